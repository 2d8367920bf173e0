/*
 * Immutable event message reporting that a maintenance event type was registered, carrying its
 * identity and name.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class TipoEventoManutencaoCadastrado : EventMessage
	{
		public TipoEventoManutencaoCadastrado(int identidade, string nome)
		{
			Identidade = identidade;
			Nome = nome;
		}

		public int Identidade { get; }

		public string Nome { get; }
	}
}
