/*
 * Command asking to remove the implement with the given Identidade on behalf of a Solicitante; it
 * is typed to AvisosImplemento and marked as a RequisicaoCapacidade.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos
{
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
	using Solribex.Domain.Application.Messaging;

	public sealed class DescadastrarImplemento : Command<AvisosImplemento>, RequisicaoCapacidade
	{
		public DescadastrarImplemento(Solicitante solicitante, int identidade)
		{
			this.Solicitante = solicitante;
			this.Identidade  = identidade;
		}

		public Solicitante Solicitante { get; }

		public int Identidade { get; }
	}
}
