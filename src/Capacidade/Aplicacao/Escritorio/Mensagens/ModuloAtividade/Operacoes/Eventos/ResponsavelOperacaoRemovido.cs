/*
 * Event unlinking person IdentidadePessoa from operation Identidade; like the add event, it holds
 * only the two ids.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class ResponsavelOperacaoRemovido : EventMessage
	{
		public ResponsavelOperacaoRemovido(int identidade, int identidadePessoa)
		{
			this.Identidade       = identidade;
			this.IdentidadePessoa = identidadePessoa;
		}

		public int Identidade { get; }

		public int IdentidadePessoa { get; }
	}
}
