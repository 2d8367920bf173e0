/*
 * Immutable event message reporting a new name for a maintenance event type, carrying its identity
 * and the name.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class NomeTipoEventoManutencaoAlterado : EventMessage
	{
		public NomeTipoEventoManutencaoAlterado(int identidade, string nome)
		{
			Identidade = identidade;
			Nome = nome;
		}

		public int Identidade { get; }

		public string Nome { get; }
	}
}
