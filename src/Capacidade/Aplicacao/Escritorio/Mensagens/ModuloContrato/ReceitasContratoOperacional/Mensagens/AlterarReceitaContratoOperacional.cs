/*
 * Command carrying all three editable recipe values at once (dosage per hectare, product total and
 * controller number) for the recipe keyed by IdentidadeReceita, IdentidadeOrdemServico and
 * IdentidadeOperacao. The single-field Alterar commands each cover one of these values.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Mensagens
{
    public sealed class AlterarReceitaContratoOperacional : Domain.Application.Messaging.Command
    {
        /// <summary>
        /// The argument order is dosage, total, controller, which differs from
        /// CadastrarReceitaContratoOperacional's controller, dosage, total; positional calls must
        /// follow each one's order.
        /// </summary>
        public AlterarReceitaContratoOperacional(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, float? novaDosagemHectare, float? novoTotalProduto, short? novoNumeroControlador)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.NovaDosagemHectare = novaDosagemHectare;
            this.NovoTotalProduto = novoTotalProduto;
            this.NovoNumeroControlador = novoNumeroControlador;
        }
        
        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public float? NovaDosagemHectare { get; }

        public float? NovoTotalProduto { get; }

        public short? NovoNumeroControlador { get; }
    }
}
