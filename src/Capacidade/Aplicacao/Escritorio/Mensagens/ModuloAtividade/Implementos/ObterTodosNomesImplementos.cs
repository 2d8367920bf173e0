/*
 * Paged query returning NomeImplemento entries rather than full Implemento records, with no filter
 * beyond the Solicitante and paging.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos
{
	using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Dados;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

	public sealed class ObterTodosNomesImplementos : ConsultaPaginada<AvisosImplemento, NomeImplemento>
	{
		/// <summary>
		/// Page size defaults to 100, as in the other paged implement queries.
		/// </summary>
		public ObterTodosNomesImplementos(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
			: base(solicitante, numeroPagina, tamanhoPagina)
		{
		}
	}
}
