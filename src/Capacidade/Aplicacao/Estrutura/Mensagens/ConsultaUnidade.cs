using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Estrutura.Mensagens
{
    /// <summary>
    /// Capacity query answered with a single TResultado. The requester is stored as given.
    /// </summary>
    public abstract class ConsultaUnidade<TAvisos, TResultado> : Query<ResultadoConsulta<TAvisos, TResultado>>, RequisicaoCapacidade
    {
        protected ConsultaUnidade(Solicitante solicitante)
        {
            Solicitante = solicitante;
        }

        public Solicitante Solicitante { get; }
    }
}
