/*
 * Carries a request to remove one tactical contract, as a command typed on AvisosContratoTatico.
 * The contract is addressed only by the micro-planning and activity identities, the same pair the
 * alter and fetch messages use. All values are get-only after construction.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos
{
    public sealed class DescadastrarContratoTatico : Command<AvisosContratoTatico>, RequisicaoCapacidade
    {
        #region Construtores

        public DescadastrarContratoTatico(Solicitante solicitante, int identidadeMicroPlanejamento, int identidadeAtividade)
        {
            Solicitante = solicitante;
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
        }

        #endregion
        
        #region Campos

        public Solicitante Solicitante { get; }
        
        public int IdentidadeMicroPlanejamento { get;  }
        
        public int IdentidadeAtividade { get;  }
        
        #endregion
    }
}
