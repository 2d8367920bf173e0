/*
 * Immutable event message naming a receita that was not found, identified only by
 * IdentidadeReceita, IdentidadeOrdemServico and IdentidadeOperacao. It carries none of the dosage,
 * total or controller values that the other receita events hold.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Eventos
{
    public sealed class ReceitaContratoOperacionalNaoEncontrada : EventMessage
    {
        public ReceitaContratoOperacionalNaoEncontrada(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
        }

        public int IdentidadeReceita { get; }
        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
    }
}
