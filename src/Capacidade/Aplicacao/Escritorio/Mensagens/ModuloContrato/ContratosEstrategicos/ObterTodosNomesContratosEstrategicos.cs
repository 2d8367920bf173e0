/*
 * Defines a paged query message for NomeContratoEstrategico entries, answered with a
 * PaginaResultado, that holds just the page number and size kept by ObterPagina.
 */
using System.ComponentModel.DataAnnotations;

using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos
{
    public sealed class ObterTodosNomesContratosEstrategicos : ObterPagina, Domain.Application.Messaging.Query<PaginaResultado<NomeContratoEstrategico>>
    {

        /// <summary>
        /// Sends both paging values to ObterPagina as given, and leaving out tamanhoPagina requests
        /// 100 entries per page.
        /// </summary>
        public ObterTodosNomesContratosEstrategicos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {

        }

    }
}
