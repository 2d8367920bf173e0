/*
 * Query for a single application, chosen by its integer identity, on behalf of a Solicitante. Its
 * answer is typed ResultadoConsulta<AvisosAplicativo, Aplicativo>.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos
{
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Dados;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// Sealed, and marked as a RequisicaoCapacidade like the commands in this folder.
    /// </summary>
    public sealed class ObterAplicativo : Query<ResultadoConsulta<AvisosAplicativo, Aplicativo>>, RequisicaoCapacidade
    {
        public ObterAplicativo(Solicitante solicitante, int identidade)
        {
            this.Solicitante = solicitante;
            this.Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
