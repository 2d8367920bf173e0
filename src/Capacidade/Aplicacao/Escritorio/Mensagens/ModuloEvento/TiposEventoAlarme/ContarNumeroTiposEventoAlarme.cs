/*
 * Single-result query, built from the requester alone, asking how many alarm event types exist;
 * the answer is a long count.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme
{
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

	public sealed class ContarNumeroTiposEventoAlarme : ConsultaUnidade<AvisosTipoEventoAlarme, long>
	{
		public ContarNumeroTiposEventoAlarme(Solicitante solicitante) : base(solicitante) { }
	}
}
