/*
 * Query asking for the number of applications on behalf of a Solicitante. Its result is typed
 * ResultadoConsulta<AvisosAplicativo, long>.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos
{
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// The long result type allows counts beyond int range.
    /// </summary>
    public sealed class ContarNumeroAplicativos : Query<ResultadoConsulta<AvisosAplicativo, long>>, RequisicaoCapacidade
    {
        public ContarNumeroAplicativos(Solicitante solicitante)
        {
            this.Solicitante = solicitante;
        }

        public Solicitante Solicitante { get; }
    }
}
