/*
 * Paged query for tactical contracts selected by a strategic-contract key made of
 * IdentidadePlanejamento and IdentidadeTipoAtividade. It derives from ObterPagina, so, unlike
 * ObterTodosContratosTaticos, it takes no filter or sort.
 */
using System;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Mensagens
{
    using global::Solribex.Gic.Estrutura.Aplicacao;

    using global::Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados;

    using Solribex.Domain.Application.Messaging;

    [Serializable]
    public sealed class ObterTodosContratosTaticosPorContratoEstrategico : ObterPagina, Query<PaginaResultado<ContratoTatico>>
    {
        /// <summary>
        /// Only the page number is required; tamanhoPagina defaults to 100, and both values go to
        /// the base.
        /// </summary>
        public ObterTodosContratosTaticosPorContratoEstrategico(int identidadePlanejamento, int identidadeTipoAtividade, int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
            this.IdentidadePlanejamento = identidadePlanejamento;
            this.IdentidadeTipoAtividade = identidadeTipoAtividade;
        }

        public int IdentidadePlanejamento { get; }

        public int IdentidadeTipoAtividade { get; }
    }
}
