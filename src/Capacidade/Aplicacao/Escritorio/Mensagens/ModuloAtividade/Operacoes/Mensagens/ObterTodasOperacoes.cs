/*
 * Query message asking for one page of Operacao records; its declared result type is
 * PaginaResultado<Operacao>.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Mensagens
{
    public sealed class ObterTodasOperacoes : ObterPagina, Query<PaginaResultado<Operacao>>
    {
        /// <summary>
        /// Omitting tamanhoPagina passes 100 to the base, so new ObterTodasOperacoes(2) forwards
        /// page 2 with size 100.
        /// </summary>
        public ObterTodasOperacoes(Int32 numeroPagina, Int32 tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
