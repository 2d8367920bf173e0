/*
 * Defines a paged query message that asks for one page of NomeSensorControlador values, returned
 * as a PaginaResultado, using only the paging values kept by ObterPagina.
 */
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador
{
    public sealed class ObterTodosNomesSensoresControlador : ObterPagina, Domain.Application.Messaging.Query<PaginaResultado<NomeSensorControlador>>
    {

        /// <summary>
        /// Passes both values unchanged to ObterPagina, so a caller who omits the size gets 100
        /// items per page.
        /// </summary>
        public ObterTodosNomesSensoresControlador(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }


    }
}
