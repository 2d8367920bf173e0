/*
 * Describes a request for one page of Controlador records. Implementing
 * Query<PaginaResultado<Controlador>> fixes the reply type as a paged result, and the class adds
 * no state beyond its ObterPagina base.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Mensagens
{
    [Serializable]
    public sealed class ObterTodosControladores : ObterPagina,
                                                        Query<PaginaResultado<Controlador>>
    {
        /// <summary>
        /// The page size falls back to 100 when omitted, and both arguments go to ObterPagina
        /// unchecked.
        /// </summary>
        public ObterTodosControladores(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
