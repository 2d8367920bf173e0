/*
 * Query message for one operational contract recipe, answered with a ReceitaContratoOperacional
 * through ConsultaUnidade. The requester goes to the base constructor. The recipe, service order
 * and operation identities that locate the record are kept here as get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional
{
    public sealed class ObterReceitaContratoOperacional : ConsultaUnidade<AvisosReceitaContratoOperacional, ReceitaContratoOperacional>
    { 
        #region Construtores

        public ObterReceitaContratoOperacional(Solicitante solicitante, int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao) : base(solicitante)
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
