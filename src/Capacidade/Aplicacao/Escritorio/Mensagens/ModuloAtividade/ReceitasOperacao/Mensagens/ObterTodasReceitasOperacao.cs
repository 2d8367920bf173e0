/*
 * Query message asking for one page of ReceitaOperacao records; its declared result type is
 * PaginaResultado<ReceitaOperacao>.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Mensagens
{
    public sealed class ObterTodasReceitasOperacao : ObterPagina, Query<PaginaResultado<ReceitaOperacao>>
    {
        /// <summary>
        /// The page number and size go unchanged to ObterPagina, with size 100 when the caller
        /// leaves tamanhoPagina out.
        /// </summary>
        public ObterTodasReceitasOperacao(Int32 numeroPagina, Int32 tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
