/*
 * Command that changes only the product total of the operational contract recipe located by
 * IdentidadeReceita, IdentidadeOrdemServico and IdentidadeOperacao.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Mensagens
{
    public sealed class AlterarTotalProdutoReceitaContratoOperacional : Domain.Application.Messaging.Command
    {
        public AlterarTotalProdutoReceitaContratoOperacional(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, float? novoTotalProduto)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.NovoTotalProduto = novoTotalProduto;
        }
        
        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        /// <summary>
        /// Nullable float; null is stored unchanged, and the constructor applies no range check.
        /// </summary>
        public float? NovoTotalProduto { get; }
    }
}
