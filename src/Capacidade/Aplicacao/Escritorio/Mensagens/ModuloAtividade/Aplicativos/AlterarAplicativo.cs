/*
 * Immutable command to rename an application, chosen by its integer identity, on behalf of a
 * Solicitante; its result type is AvisosAplicativo and it is marked as a RequisicaoCapacidade.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos
{
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
    using Solribex.Domain.Application.Messaging;

    public sealed class AlterarAplicativo : Command<AvisosAplicativo>, RequisicaoCapacidade
    {
        /// <summary>
        /// Nothing is validated here: a null solicitante or novoNome is stored as given.
        /// </summary>
        public AlterarAplicativo(Solicitante solicitante, int identidade, string novoNome)
        {
            this.Solicitante = solicitante;
            this.Identidade = identidade;
            this.NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
