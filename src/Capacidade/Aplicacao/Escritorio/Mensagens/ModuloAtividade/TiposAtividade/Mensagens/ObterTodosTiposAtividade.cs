/*
 * Query message asking for one page of TipoAtividade records; its declared result type is
 * PaginaResultado<TipoAtividade>.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Mensagens
{
    public sealed class ObterTodosTiposAtividade : ObterPagina, Query<PaginaResultado<TipoAtividade>>
    {
        /// <summary>
        /// Both arguments go unchanged to ObterPagina; leaving out the size sends 100 for it.
        /// </summary>
        public ObterTodosTiposAtividade(Int32 numeroPagina, Int32 tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
