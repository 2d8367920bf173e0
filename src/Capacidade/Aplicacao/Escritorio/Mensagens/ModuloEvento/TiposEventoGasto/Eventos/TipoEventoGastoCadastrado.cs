/*
 * Immutable event message reporting that an expense event type was registered, carrying its
 * identity and name.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class TipoEventoGastoCadastrado : EventMessage
	{
		public TipoEventoGastoCadastrado(int identidade, string nome)
		{
			Identidade = identidade;
			Nome = nome;
		}

		public int Identidade { get; }

		public string Nome { get; }
	}
}
