/*
 * Immutable event message reporting a changed NovaDosagemHectare for the receita keyed by
 * IdentidadeReceita, IdentidadeOrdemServico and IdentidadeOperacao. The constructor sets every
 * value once, and the get-only properties only read them back.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Eventos
{
    public sealed class DosagemHectareReceitaContratoOperacionalAlterado : EventMessage
    {
        public DosagemHectareReceitaContratoOperacionalAlterado(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, float? novaDosagemHectare)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.NovaDosagemHectare = novaDosagemHectare;
        }

        public int IdentidadeReceita { get; }
        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        /// <summary>
        /// Null is accepted and passed through unchanged.
        /// </summary>
        public float? NovaDosagemHectare { get; }
    }
}
