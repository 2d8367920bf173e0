/*
 * Carries a request to change the total product quantity of an operational contract recipe, as a
 * command typed on AvisosReceitaContratoOperacional. The recipe is addressed by its recipe,
 * service order and operation identities. The values are fixed at construction in get-only
 * properties.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public sealed class AlterarTotalProdutoReceitaContratoOperacional : Command<AvisosReceitaContratoOperacional>, RequisicaoCapacidade
    {
        #region Construtores

        public AlterarTotalProdutoReceitaContratoOperacional(Solicitante solicitante, int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, float? novoTotalProduto)
        {
            Solicitante = solicitante;
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            NovoTotalProduto = novoTotalProduto;
        }

        #endregion
        
        #region Campos

        public Solicitante Solicitante { get; }
        
        public int IdentidadeReceita { get;  }
        
        public int IdentidadeOrdemServico { get;  }

        public int IdentidadeOperacao { get; }

        /// <summary>
        /// A nullable single-precision float. Null, zero and negative values are not checked here.
        /// </summary>
        public float? NovoTotalProduto { get;  }

        #endregion
    }
}
