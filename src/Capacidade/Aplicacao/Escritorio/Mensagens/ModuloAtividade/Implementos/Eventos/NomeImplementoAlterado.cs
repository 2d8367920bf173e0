/*
 * Event carrying the new Nome of implement Identidade; unlike the optional values in the other
 * change events, Nome is declared non-nullable.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class NomeImplementoAlterado : EventMessage
	{
		public NomeImplementoAlterado(int identidade, string nome)
		{
			this.Identidade = identidade;
			this.Nome       = nome;
		}

		public int Identidade { get; }

		public string Nome { get; }
	}
}
