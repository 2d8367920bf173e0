/*
 * Event linking person IdentidadePessoa to operation Identidade as a responsible; it carries only
 * the ids, not the name or Email.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class ResponsavelOperacaoAdicionado : EventMessage
	{
		public ResponsavelOperacaoAdicionado(int identidade, int identidadePessoa)
		{
			this.Identidade       = identidade;
			this.IdentidadePessoa = identidadePessoa;
		}

		public int Identidade { get; }

		public int IdentidadePessoa { get; }
	}
}
