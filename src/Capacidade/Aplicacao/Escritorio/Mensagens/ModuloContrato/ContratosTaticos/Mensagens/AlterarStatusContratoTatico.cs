/*
 * Command that sets a new StatusContrato on the tactical contract keyed by
 * IdentidadeMicroPlanejamento and IdentidadeAtividade, the status-only counterpart of
 * AlterarContratoTatico.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Mensagens
{
    public sealed class AlterarStatusContratoTatico : Domain.Application.Messaging.Command
    {
        
        public AlterarStatusContratoTatico(int identidadeMicroPlanejamento, int identidadeAtividade, StatusContrato novoStatus)
        {
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            this.IdentidadeAtividade = identidadeAtividade;
            this.NovoStatus = novoStatus;
        }

        public int IdentidadeMicroPlanejamento { get; }

        public int IdentidadeAtividade { get; }

        /// <summary>
        /// Stored exactly as given; the constructor does not check the value.
        /// </summary>
        public StatusContrato NovoStatus { get; }
    }
}
