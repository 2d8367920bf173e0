/*
 * Event with the new TempoManobra of implement Identidade; the value is nullable, so a cleared
 * value can be expressed.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class TempoManobraImplementoAlterado : EventMessage
	{
		public TempoManobraImplementoAlterado(int identidade, float? tempoManobra)
		{
			this.Identidade   = identidade;
			this.TempoManobra = tempoManobra;
		}

		public int Identidade { get; }

		public float? TempoManobra { get; }
	}
}
