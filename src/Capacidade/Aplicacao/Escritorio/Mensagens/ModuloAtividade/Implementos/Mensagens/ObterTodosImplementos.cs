/*
 * Query message asking for one page of Implemento records; its declared result type is
 * PaginaResultado<Implemento>.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Mensagens
{
    public sealed class ObterTodosImplementos : ObterPagina, Query<PaginaResultado<Implemento>>
    {
        /// <summary>
        /// Omitting tamanhoPagina passes 100 to the base, so new ObterTodosImplementos(3) forwards
        /// page 3 with size 100.
        /// </summary>
        public ObterTodosImplementos(Int32 numeroPagina, Int32 tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
