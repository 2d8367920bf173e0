/*
 * Query for one application's reference total, chosen by its integer identity, on behalf of a
 * Solicitante.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos
{
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Dados;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// The result type ResultadoConsulta&lt;AvisosAplicativo, SomaReferenciasAplicativo&gt; carries
    /// the identity and long total as a SomaReferenciasAplicativo.
    /// </summary>
    public sealed class ObterSomaReferenciasAplicativo : Query<ResultadoConsulta<AvisosAplicativo, SomaReferenciasAplicativo>>, RequisicaoCapacidade
    {
        public ObterSomaReferenciasAplicativo(Solicitante solicitante, int identidade)
        {
            this.Solicitante = solicitante;
            this.Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
