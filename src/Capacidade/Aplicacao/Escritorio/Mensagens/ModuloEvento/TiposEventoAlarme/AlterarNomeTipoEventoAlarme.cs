/*
 * Command asking to rename an alarm event type. It records the requester, the type's identity and
 * the new name. It is typed to AvisosTipoEventoAlarme and also marked as a RequisicaoCapacidade.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme
{
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
	using Solribex.Domain.Application.Messaging;

	public sealed class AlterarNomeTipoEventoAlarme : Command<AvisosTipoEventoAlarme>, RequisicaoCapacidade
	{
		public AlterarNomeTipoEventoAlarme(Solicitante solicitante, int identidade, string novoNome)
		{
			Solicitante = solicitante;
			Identidade = identidade;
			NovoNome = novoNome;
		}

		public Solicitante Solicitante { get; }

		public int Identidade { get; }

		public string NovoNome { get; }
	}
}
