/*
 * Command that names, by IdentidadeMicroPlanejamento and IdentidadeAtividade, the tactical
 * contract to unregister; it carries only that key pair, set once in the constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Mensagens
{
    public sealed class DescadastrarContratoTatico : Domain.Application.Messaging.Command
    {
        public DescadastrarContratoTatico(int identidadeMicroPlanejamento, int identidadeAtividade)
        {
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            this.IdentidadeAtividade = identidadeAtividade;
        }

        public int IdentidadeMicroPlanejamento { get; }

        public int IdentidadeAtividade { get; }
    }
}
