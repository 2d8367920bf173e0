/*
 * Command that registers a recipe on an operational contract under IdentidadeReceita,
 * IdentidadeOrdemServico and IdentidadeOperacao, with an optional controller number, dosage per
 * hectare and product total. It is not sealed, so it can be subclassed.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Mensagens
{
    public class CadastrarReceitaContratoOperacional : Domain.Application.Messaging.Command
    {
        /// <summary>
        /// The controller number comes before dosage and total here, unlike
        /// AlterarReceitaContratoOperacional, which puts it last.
        /// </summary>
        public CadastrarReceitaContratoOperacional(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, short? numeroControlador, float? dosagemHectare, float? totalProduto)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.NumeroControlador = numeroControlador;
            this.DosagemHectare = dosagemHectare;
            this.TotalProduto = totalProduto;
        }
        
        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public short? NumeroControlador { get; }

        public float? DosagemHectare { get; }

        public float? TotalProduto { get; }
    }
}
