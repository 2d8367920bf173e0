/*
 * Immutable event message reporting a new name for an expense event type, carrying its identity
 * and that name.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class NomeTipoEventoGastoAlterado : EventMessage
	{
		public NomeTipoEventoGastoAlterado(int identidade, string nome)
		{
			Identidade = identidade;
			Nome = nome;
		}

		public int Identidade { get; }

		public string Nome { get; }
	}
}
