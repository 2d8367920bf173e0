/*
 * Rejection event carrying only the Identidade of the implement whose removal was refused while it
 * has subordinates.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class NaoPermitidoDescadastrarImplementoComSubordinados : EventMessage
	{
		public NaoPermitidoDescadastrarImplementoComSubordinados(int identidade)
		{
			this.Identidade = identidade;
		}

		public int Identidade { get; }
	}
}
