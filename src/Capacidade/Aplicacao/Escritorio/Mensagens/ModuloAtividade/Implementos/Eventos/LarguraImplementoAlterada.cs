/*
 * Event with the new Largura of implement Identidade; a null Largura is allowed and travels as
 * such.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class LarguraImplementoAlterada : EventMessage
	{
		public LarguraImplementoAlterada(int identidade, float? largura)
		{
			this.Identidade = identidade;
			this.Largura    = largura;
		}

		public int Identidade { get; }

		public float? Largura { get; }
	}
}
