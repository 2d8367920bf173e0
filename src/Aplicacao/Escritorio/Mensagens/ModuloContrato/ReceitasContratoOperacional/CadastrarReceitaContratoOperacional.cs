/*
 * Carries the data for registering a recipe on an operational contract, as a command typed on
 * AvisosReceitaContratoOperacional. It holds the requester, the recipe, service order and
 * operation identities, and an optional controller number, per-hectare dosage and product total.
 * Unlike most sibling messages it is not sealed, and its properties are get-only once the
 * constructor runs.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public class CadastrarReceitaContratoOperacional : Command<AvisosReceitaContratoOperacional>, RequisicaoCapacidade
    {
        #region Construtores

        /// <summary>
        /// The parameter order here is controller number, dosage, then total, while the full alter
        /// message takes dosage, total, then controller number. Positional callers must follow each
        /// signature.
        /// </summary>
        public CadastrarReceitaContratoOperacional(Solicitante solicitante, int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, short? numeroControlador, float? dosagemHectare, float? totalProduto)
        {
            Solicitante = solicitante;
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            NumeroControlador = numeroControlador;
            DosagemHectare = dosagemHectare;
            TotalProduto = totalProduto;
        }

        #endregion
        
        #region Campos

        public Solicitante Solicitante { get; }
        
        public int IdentidadeReceita { get;  }
        
        public int IdentidadeOrdemServico { get;  }

        public int IdentidadeOperacao { get; }

        public short? NumeroControlador { get;  }

        public float? DosagemHectare { get;  }

        public float? TotalProduto { get;  }

        #endregion
    }
}
