/*
 * Immutable event message that carries a strategic contract's new name along with the planning and
 * activity-type identities that locate it. The name is stored as given, with no null or blank
 * check.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos
{
    public sealed class NomeContratoEstrategicoAlterado : EventMessage
    {
        public NomeContratoEstrategicoAlterado(int identidadePlanejamento, int identidadeTipoAtividade, string nome)
        {
            this.IdentidadePlanejamento = identidadePlanejamento;
            this.IdentidadeTipoAtividade = identidadeTipoAtividade;
            this.Nome = nome;
        }

        public int IdentidadePlanejamento { get; }

        public int IdentidadeTipoAtividade { get; }

        public string Nome { get; }
    }
}
