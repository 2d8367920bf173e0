/*
 * Immutable event message with the same shape as ReceitaContratoOperacionalCadastrada: three
 * identities plus the nullable dosage, total and controller number, carried for a receita that was
 * descadastrada. The message therefore holds those values alongside the key. Nothing is computed;
 * the constructor copies its arguments into get-only properties.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Eventos
{
    public sealed class ReceitaContratoOperacionalDescadastrada : EventMessage
    {
        public ReceitaContratoOperacionalDescadastrada(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, float? novaDosagemHectare,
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
