/*
 * Query message asking for one page of TipoImplementoAtividade records; its declared result type
 * is PaginaResultado<TipoImplementoAtividade>.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Mensagens
{
    public sealed class ObterTodasTiposImplementoAtividade : ObterPagina, Query<PaginaResultado<TipoImplementoAtividade>>
    {
        /// <summary>
        /// Omitting tamanhoPagina passes 100 to the base, so new
        /// ObterTodasTiposImplementoAtividade(5) forwards page 5 with size 100.
        /// </summary>
        public ObterTodasTiposImplementoAtividade(Int32 numeroPagina, Int32 tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
