/*
 * Query message asking for one page of NomeOperacao entries; its declared result type is
 * PaginaResultado<NomeOperacao>.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Mensagens
{
    public sealed class ObterTodosNomesOperacoes : ObterPagina, Query<PaginaResultado<NomeOperacao>>
    {
        /// <summary>
        /// Both arguments go unchanged to ObterPagina; a call such as new
        /// ObterTodosNomesOperacoes(1, 20) forwards page 1 with size 20.
        /// </summary>
        public ObterTodosNomesOperacoes(Int32 numeroPagina, Int32 tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
