/*
 * Carries a request to change the controller number of an operational contract recipe, as a
 * command typed on AvisosReceitaContratoOperacional. The recipe is located by its recipe, service
 * order and operation identities. The constructor copies all five arguments into get-only
 * properties.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public sealed class AlterarNumeroControladorReceitaContratoOperacional : Command<AvisosReceitaContratoOperacional>, RequisicaoCapacidade
    {
        #region Construtores

        public AlterarNumeroControladorReceitaContratoOperacional(Solicitante solicitante, int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, short? novoNumeroControlador)
        {
            Solicitante = solicitante;
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            NovoNumeroControlador = novoNumeroControlador;
        }

        #endregion
        
        #region Campos

        public Solicitante Solicitante { get; }
        
        public int IdentidadeReceita { get;  }
        
        public int IdentidadeOrdemServico { get;  }

        public int IdentidadeOperacao { get; }

        /// <summary>
        /// This is a nullable short, so null is accepted and any value is limited to the range of a
        /// 16-bit signed integer.
        /// </summary>
        public short? NovoNumeroControlador { get;  }

        #endregion
    }
}
