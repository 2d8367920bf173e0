/*
 * Immutable event message carrying a receita's three identity keys plus its NovaDosagemHectare,
 * NovoTotalProduto and NovoNumeroControlador, each of which may be null. The constructor fixes
 * every value, and the get-only properties expose them exactly as passed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Eventos
{
    public sealed class ReceitaContratoOperacionalCadastrada : EventMessage
    {
        /// <summary>
        /// Callers must keep the argument order: the three int identities come first, then dosage,
        /// total and controller number.
        /// </summary>
        public ReceitaContratoOperacionalCadastrada(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, float? novaDosagemHectare,
                                                    float? novoTotalProduto, short? novoNumeroControlador)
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
