/*
 * Command asking to unregister the alarm event type with the given identity on behalf of the
 * requester. It is sealed, typed to AvisosTipoEventoAlarme and marked as a RequisicaoCapacidade.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme
{
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
	using Solribex.Domain.Application.Messaging;

	public sealed class DescadastrarTipoEventoAlarme : Command<AvisosTipoEventoAlarme>, RequisicaoCapacidade
	{
		public DescadastrarTipoEventoAlarme(Solicitante solicitante, int identidade)
		{
			Solicitante = solicitante;
			Identidade = identidade;
		}

		public Solicitante Solicitante { get; }

		public int Identidade { get; }
	}
}
