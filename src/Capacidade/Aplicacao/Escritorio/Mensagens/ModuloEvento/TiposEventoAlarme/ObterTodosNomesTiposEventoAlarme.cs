/*
 * Paged query for alarm event type names only, each as a NomeTipoEventoAlarme pair. The page size
 * defaults to 100 when omitted. Requester, page number and page size all go to the base.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme
{
	using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme.Dados;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

	public sealed class ObterTodosNomesTiposEventoAlarme : ConsultaPaginada<AvisosTipoEventoAlarme, NomeTipoEventoAlarme>
	{
		public ObterTodosNomesTiposEventoAlarme(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
			: base(solicitante, numeroPagina, tamanhoPagina) { }
	}
}
