/*
 * Carries a combined change for an operational contract recipe: a new per-hectare dosage, a new
 * product total and a new controller number. The recipe is addressed by its recipe, service order
 * and operation identities. It is a command typed on AvisosReceitaContratoOperacional, and each
 * single-field alter message in this folder carries one of these same three values.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public sealed class AlterarReceitaContratoOperacional : Command<AvisosReceitaContratoOperacional>, RequisicaoCapacidade
    {
        #region Construtores

        /// <summary>
        /// All three new values are nullable and stored as given. This class does not say whether
        /// null means clear the value or leave it unchanged.
        /// </summary>
        public AlterarReceitaContratoOperacional(Solicitante solicitante, int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, float? novaDosagemHectare, float? novoTotalProduto, short? novoNumeroControlador)
        {
            Solicitante = solicitante;
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            NovaDosagemHectare = novaDosagemHectare;
            NovoTotalProduto = novoTotalProduto;
            NovoNumeroControlador = novoNumeroControlador;
        }

        #endregion
        
        #region Campos

        public Solicitante Solicitante { get; }
        
        public int IdentidadeReceita { get;  }
        
        public int IdentidadeOrdemServico { get;  }

        public int IdentidadeOperacao { get; }

        public float? NovaDosagemHectare { get;  }

        public float? NovoTotalProduto { get;  }

        public short? NovoNumeroControlador { get;  }

        #endregion
    }
}
