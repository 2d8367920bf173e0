/*
 * Event carrying the new Fabricante of implement Identidade; Fabricante is nullable, so null can
 * be published as the new value.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class FabricanteImplementoAlterado : EventMessage
	{
		public FabricanteImplementoAlterado(int identidade, string? fabricante)
		{
			this.Identidade = identidade;
			this.Fabricante = fabricante;
		}

		public int Identidade { get; }

		public string? Fabricante { get; }
	}
}
