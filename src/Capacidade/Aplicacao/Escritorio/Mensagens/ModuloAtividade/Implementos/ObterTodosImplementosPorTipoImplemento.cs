/*
 * Paged query for Implemento records of one implement type, given by IdentidadeTipoImplemento; the
 * Solicitante and paging values go to ConsultaPaginada.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos
{
	using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Dados;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

	public sealed class ObterTodosImplementosPorTipoImplemento : ConsultaPaginada<AvisosImplemento, Implemento>
	{
		/// <summary>
		/// The type id comes before the paging arguments, and tamanhoPagina defaults to 100 when
		/// omitted.
		/// </summary>
		public ObterTodosImplementosPorTipoImplemento(Solicitante solicitante, int identidadeTipoImplemento, int numeroPagina, int tamanhoPagina = 100)
			: base(solicitante, numeroPagina, tamanhoPagina)
		{
			this.IdentidadeTipoImplemento = identidadeTipoImplemento;
		}

		public int IdentidadeTipoImplemento { get; }
	}
}
