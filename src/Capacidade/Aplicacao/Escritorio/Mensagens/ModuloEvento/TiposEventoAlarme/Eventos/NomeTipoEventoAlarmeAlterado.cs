/*
 * Immutable event message reporting a new name for an alarm event type, carrying its identity and
 * that name.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class NomeTipoEventoAlarmeAlterado : EventMessage
	{
		public NomeTipoEventoAlarmeAlterado(int identidade, string nome)
		{
			Identidade = identidade;
			Nome = nome;
		}

		public int Identidade { get; }

		public string Nome { get; }
	}
}
