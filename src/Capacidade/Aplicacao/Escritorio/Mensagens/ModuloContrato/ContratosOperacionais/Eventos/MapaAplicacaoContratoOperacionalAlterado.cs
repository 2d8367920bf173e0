/*
 * Immutable EventMessage carrying an operational contract's identities and its new application
 * map, stored unchecked.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    public sealed class MapaAplicacaoContratoOperacionalAlterado : EventMessage
    {
        public MapaAplicacaoContratoOperacionalAlterado(
            int identidadeOrdemServico,
            int identidadeOperacao,
            object mapaAplicacao)
        {
            this.IdentidadeOrdemServico = identidadeOrdemServico;
            this.IdentidadeOperacao = identidadeOperacao;
            this.MapaAplicacao = mapaAplicacao;
        }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }
        /// <summary>
        /// Untyped, so the event holds whatever object was passed, null included.
        /// </summary>
        public object MapaAplicacao { get; }
    }
}
