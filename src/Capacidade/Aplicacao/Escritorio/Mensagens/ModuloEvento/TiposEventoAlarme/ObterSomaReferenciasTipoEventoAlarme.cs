/*
 * Single-result query for the reference total of one alarm event type, answered with a
 * SomaReferenciasTipoEventoAlarme. The requester goes to the base query and the identity is kept
 * here.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme
{
	using Dados;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

	public sealed class ObterSomaReferenciasTipoEventoAlarme : ConsultaUnidade<AvisosTipoEventoAlarme, SomaReferenciasTipoEventoAlarme>
	{
		public ObterSomaReferenciasTipoEventoAlarme(Solicitante solicitante, int identidade) : base(solicitante) => Identidade = identidade;

		public int Identidade { get; }
	}
}
