/*
 * Query message for one page of NomeContratoTatico results; it adds no fields and passes the page
 * number and size to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos
{
    public sealed class ObterTodosNomesContratosTaticos : ObterPagina, Query<PaginaResultado<NomeContratoTatico>>
    {
        /// <summary>
        /// When tamanhoPagina is omitted, each page asks for 100 items.
        /// </summary>
        public ObterTodosNomesContratosTaticos(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
