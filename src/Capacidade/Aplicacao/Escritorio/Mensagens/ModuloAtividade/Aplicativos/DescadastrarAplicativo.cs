/*
 * Immutable command to remove the application with a given integer identity, on behalf of a
 * Solicitante, with AvisosAplicativo as its result type.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos
{
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
    using Solribex.Domain.Application.Messaging;

    public sealed class DescadastrarAplicativo : Command<AvisosAplicativo>, RequisicaoCapacidade
    {
        /// <summary>
        /// The identity is taken as given, so zero or negative values are not rejected here.
        /// </summary>
        public DescadastrarAplicativo(Solicitante solicitante, int identidade)
        {
            this.Solicitante = solicitante;
            this.Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
