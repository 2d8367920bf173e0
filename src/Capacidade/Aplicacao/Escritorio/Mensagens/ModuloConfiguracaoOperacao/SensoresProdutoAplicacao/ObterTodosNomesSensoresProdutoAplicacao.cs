/*
 * Defines a paged query message for NomeSensorProdutoAplicacao entries, whose answer is a
 * PaginaResultado, while ObterPagina holds the page number and page size it carries.
 */
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao
{
    public sealed class ObterTodosNomesSensoresProdutoAplicacao : ObterPagina, Domain.Application.Messaging.Query<PaginaResultado<NomeSensorProdutoAplicacao>>
    {

        /// <summary>
        /// Leaves all paging state to ObterPagina; when tamanhoPagina is omitted, each requested
        /// page holds 100 items.
        /// </summary>
        public ObterTodosNomesSensoresProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }


    }
}
