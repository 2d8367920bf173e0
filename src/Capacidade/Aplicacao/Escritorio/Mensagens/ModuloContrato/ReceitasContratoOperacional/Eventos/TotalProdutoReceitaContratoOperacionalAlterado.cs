/*
 * Immutable event message reporting a new NovoTotalProduto for the receita keyed by its three
 * identities. The constructor assigns each argument once to a get-only property.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Eventos
{
    public sealed class TotalProdutoReceitaContratoOperacionalAlterado : EventMessage
    {
        public TotalProdutoReceitaContratoOperacionalAlterado(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, float? novoTotalProduto)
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
        /// Nullable float, passed through as given, including null.
        /// </summary>
        public float? NovoTotalProduto { get; }
    }
}
