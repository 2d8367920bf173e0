/*
 * Paged query for full alarm event type records. The page number is required and the page size
 * defaults to 100. Both are passed unchanged, with the requester, to the ConsultaPaginada base.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme
{
	using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme.Dados;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

	public sealed class ObterTodasTiposEventoAlarme : ConsultaPaginada<AvisosTipoEventoAlarme, TipoEventoAlarme>
	{
		public ObterTodasTiposEventoAlarme(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
			: base(solicitante, numeroPagina, tamanhoPagina) { }
	}
}
