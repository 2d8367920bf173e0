/*
 * Carries a request to change the per-hectare dosage of an operational contract recipe, as a
 * command typed on AvisosReceitaContratoOperacional. The recipe is addressed by three identities
 * together: recipe, service order and operation. The constructor sets the values, which are
 * get-only afterwards.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public sealed class AlterarDosagemHectareReceitaContratoOperacional : Command<AvisosReceitaContratoOperacional>, RequisicaoCapacidade
    {
        #region Construtores

        public AlterarDosagemHectareReceitaContratoOperacional(Solicitante solicitante, int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, float? novaDosagemHectare)
        {
            Solicitante = solicitante;
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            // The parameter novaDosagemHectare is exposed as NovaDosagem, and a null value is
            // stored as is.
            NovaDosagem = novaDosagemHectare;
        }

        #endregion
        
        #region Campos

        public Solicitante Solicitante { get; }
        
        public int IdentidadeReceita { get;  }
        
        public int IdentidadeOrdemServico { get;  }

        public int IdentidadeOperacao { get; }

        public float? NovaDosagem { get;  }

        #endregion
    }
}
