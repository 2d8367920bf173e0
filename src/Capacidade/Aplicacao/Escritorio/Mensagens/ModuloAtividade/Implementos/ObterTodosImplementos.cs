/*
 * Paged query over Implemento records with no filter; it only passes the Solicitante, page number
 * and page size to ConsultaPaginada.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos
{
	using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Dados;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

	public sealed class ObterTodosImplementos : ConsultaPaginada<AvisosImplemento, Implemento>
	{
		/// <summary>
		/// tamanhoPagina defaults to 100 when omitted.
		/// </summary>
		public ObterTodosImplementos(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
			: base(solicitante, numeroPagina, tamanhoPagina)
		{
		}
	}
}
