/*
 * Immutable event message that reports that a planning and activity-type identity pair is already
 * taken. It carries only that pair, with no name, dates or status.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos
{
    public sealed class IdentidadeContratoEstrategicoJaExiste : EventMessage
    {
        public IdentidadeContratoEstrategicoJaExiste(int identidadePlanejamento, int identidadeTipoAtividade)
        {
            this.IdentidadePlanejamento = identidadePlanejamento;
            this.IdentidadeTipoAtividade = identidadeTipoAtividade;
        }

        public int IdentidadePlanejamento { get; }

        public int IdentidadeTipoAtividade { get; }
    }
}
