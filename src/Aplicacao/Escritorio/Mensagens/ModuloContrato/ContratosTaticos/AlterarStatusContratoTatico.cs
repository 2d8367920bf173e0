/*
 * Carries a request to set a new StatusContrato on one tactical contract, as a command typed on
 * AvisosContratoTatico. The contract is addressed by the micro-planning and activity identities.
 * The constructor copies its four arguments into get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos
{
    public sealed class AlterarStatusContratoTatico : Command<AvisosContratoTatico>, RequisicaoCapacidade
    {
        #region Construtores

        public AlterarStatusContratoTatico(Solicitante solicitante, int identidadeMicroPlanejamento, int identidadeAtividade, StatusContrato novoStatus)
        {
            Solicitante = solicitante;
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;

            NovoStatus = novoStatus;
        }

        #endregion
        
        #region Campos

        public Solicitante Solicitante { get; }
        
        public int IdentidadeMicroPlanejamento { get;  }
        
        public int IdentidadeAtividade { get;  }

        /// <summary>
        /// Named NovoStatus here, while the full-change and registration messages call the same
        /// kind of value Status.
        /// </summary>
        public StatusContrato NovoStatus { get; }

        #endregion
    }
}
