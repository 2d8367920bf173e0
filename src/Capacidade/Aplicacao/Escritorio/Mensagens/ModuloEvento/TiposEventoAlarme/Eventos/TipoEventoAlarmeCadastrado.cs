/*
 * Immutable event message reporting that an alarm event type was registered, carrying its identity
 * and name.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class TipoEventoAlarmeCadastrado : EventMessage
	{
		public TipoEventoAlarmeCadastrado(int identidade, string nome)
		{
			Identidade = identidade;
			Nome = nome;
		}

		public int Identidade { get; }

		public string Nome { get; }
	}
}
