/*
 * Query message asking for one page of NomeTipoAtividade entries; its declared result type is
 * PaginaResultado<NomeTipoAtividade>.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Mensagens
{
    public sealed class ObterTodosNomesTiposAtividade : ObterPagina, Query<PaginaResultado<NomeTipoAtividade>>
    {
        /// <summary>
        /// Omitting tamanhoPagina passes 100 to the base, so new ObterTodosNomesTiposAtividade(4)
        /// forwards page 4 with size 100.
        /// </summary>
        public ObterTodosNomesTiposAtividade(Int32 numeroPagina, Int32 tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
