/*
 * Command that changes only the name of the tactical contract keyed by IdentidadeMicroPlanejamento
 * and IdentidadeAtividade; NovoNome is stored as passed, with no check for null or empty text.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Mensagens
{
    public sealed class AlterarNomeContratoTatico : Domain.Application.Messaging.Command
    {
        public AlterarNomeContratoTatico(int identidadeMicroPlanejamento, int identidadeAtividade, string novoNome)
        {
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            this.IdentidadeAtividade = identidadeAtividade;
            this.NovoNome = novoNome;
        }

        public int IdentidadeMicroPlanejamento { get; }

        public int IdentidadeAtividade { get; }

        public string NovoNome { get; }
    }
}
