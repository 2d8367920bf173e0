/*
 * Event stating that implement Identidade is now tied to the company id Empresa; both values are
 * plain ints.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class EmpresaImplementoReassociada : EventMessage
	{
		public EmpresaImplementoReassociada(int identidade, int empresa)
		{
			this.Identidade = identidade;
			this.Empresa    = empresa;
		}

		public int Identidade { get; }

		public int Empresa { get; }
	}
}
