/*
 * Carries a request to rename a tactical contract, as a command typed on AvisosContratoTatico. The
 * contract is addressed by its micro-planning and activity identities. Every property is get-only
 * and set only by the constructor.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos
{
    public sealed class AlterarNomeContratoTatico : Command<AvisosContratoTatico>, RequisicaoCapacidade
    {
        #region Construtores

        public AlterarNomeContratoTatico(Solicitante solicitante, int identidadeMicroPlanejamento, int identidadeAtividade, string novoNome)
        {
            Solicitante = solicitante;
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;

            NovoNome = novoNome;
        }

        #endregion
        
        #region Campos

        public Solicitante Solicitante { get; }
        
        public int IdentidadeMicroPlanejamento { get;  }
        
        public int IdentidadeAtividade { get;  }

        /// <summary>
        /// Stored exactly as passed, so a null or empty name is not rejected here.
        /// </summary>
        public string NovoNome { get;  }

        #endregion
    }
}
