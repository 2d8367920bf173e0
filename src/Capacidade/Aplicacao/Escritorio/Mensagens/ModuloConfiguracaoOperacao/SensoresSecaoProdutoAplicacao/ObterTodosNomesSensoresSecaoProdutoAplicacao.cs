/*
 * Defines a paged query message that requests NomeSensorSecaoProdutoAplicacao entries as a
 * PaginaResultado, carrying only the page number and page size that ObterPagina stores.
 */
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao
{
    public sealed class ObterTodosNomesSensoresSecaoProdutoAplicacao : ObterPagina, Domain.Application.Messaging.Query<PaginaResultado<NomeSensorSecaoProdutoAplicacao>>
    {

        /// <summary>
        /// Leaves validation and storage of the paging values to ObterPagina, and a call that gives
        /// only the page number asks for 100 items.
        /// </summary>
        public ObterTodosNomesSensoresSecaoProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
            
        }

    }
}
