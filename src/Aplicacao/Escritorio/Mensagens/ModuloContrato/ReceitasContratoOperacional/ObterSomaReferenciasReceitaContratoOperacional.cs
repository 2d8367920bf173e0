/*
 * Query message asking for a SomaReferenciasReceitaContratoOperacional for one operational
 * contract recipe. The recipe is located by its recipe, service order and operation identities.
 * The requester is passed to the ConsultaUnidade base, and the three identities are held here,
 * get-only and not checked by the constructor.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public sealed class ObterSomaReferenciasReceitaContratoOperacional : ConsultaUnidade<AvisosReceitaContratoOperacional, SomaReferenciasReceitaContratoOperacional>
    { 
        #region Construtores

        public ObterSomaReferenciasReceitaContratoOperacional(Solicitante solicitante, int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao) : base(solicitante)
        {
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
        }

        #endregion
        
        #region Campos
        
        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        #endregion
    }
}
