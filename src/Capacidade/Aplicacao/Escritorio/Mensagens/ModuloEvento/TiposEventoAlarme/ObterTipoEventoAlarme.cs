/*
 * Single-result query asking for one alarm event type record by identity, answered with a
 * TipoEventoAlarme. The requester is handed to the ConsultaUnidade base and the identity is held
 * here.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme
{
	using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme.Dados;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

	public sealed class ObterTipoEventoAlarme : ConsultaUnidade<AvisosTipoEventoAlarme, TipoEventoAlarme>
	{
		public ObterTipoEventoAlarme(Solicitante solicitante, int identidade) : base(solicitante) => Identidade = identidade;

		public int Identidade { get; }
	}
}
