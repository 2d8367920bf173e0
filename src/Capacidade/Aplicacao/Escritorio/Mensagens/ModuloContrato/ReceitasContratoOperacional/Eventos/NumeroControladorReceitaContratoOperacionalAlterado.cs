/*
 * Immutable event message reporting a new NovoNumeroControlador for the receita keyed by
 * IdentidadeReceita, IdentidadeOrdemServico and IdentidadeOperacao. The constructor takes a
 * nullable short and assigns it to a property read back as a nullable float.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Eventos
{
    public sealed class NumeroControladorReceitaContratoOperacionalAlterado : EventMessage
    {
        public NumeroControladorReceitaContratoOperacionalAlterado(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, short? novoNumeroControlador)
        {
            this.IdentidadeReceita = identidadeReceita;
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            // A null argument stays null, and a number widens implicitly from short to float.
            this.NovoNumeroControlador = novoNumeroControlador;
        }

        public int IdentidadeReceita { get; }
        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public float? NovoNumeroControlador { get; }
    }
}
