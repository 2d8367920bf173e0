/*
 * Command that changes only the per-hectare dosage of an operational contract recipe, located by
 * IdentidadeReceita, IdentidadeOrdemServico and IdentidadeOperacao.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Mensagens
{
    public sealed class AlterarDosagemHectareReceitaContratoOperacional : Domain.Application.Messaging.Command
    {
        public AlterarDosagemHectareReceitaContratoOperacional(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, float? novaDosagemHectare)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.NovaDosagem = novaDosagemHectare;
        }
        
        public int IdentidadeReceita { get; }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        /// <summary>
        /// Filled from the novaDosagemHectare parameter despite the shorter name; null is accepted
        /// and stored as is.
        /// </summary>
        public float? NovaDosagem { get; }
    }
}
