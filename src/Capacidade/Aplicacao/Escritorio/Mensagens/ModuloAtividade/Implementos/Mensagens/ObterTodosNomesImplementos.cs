/*
 * Query message asking for one page of NomeImplemento entries; its declared result type is
 * PaginaResultado<NomeImplemento>.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Mensagens
{
    public sealed class ObterTodosNomesImplementos : ObterPagina, Query<PaginaResultado<NomeImplemento>>
    {
        /// <summary>
        /// The page number and size go unchanged to ObterPagina, with size 100 when the caller
        /// leaves it out.
        /// </summary>
        public ObterTodosNomesImplementos(Int32 numeroPagina, Int32 tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
