/*
 * Query message for one page of NomeContratoOperacional results; it holds no state of its own and
 * passes the page number and size to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais
{
    public sealed class ObterTodosNomesContratosOperacionais : ObterPagina, Query<PaginaResultado<NomeContratoOperacional>>
    {
        /// <summary>
        /// When tamanhoPagina is omitted, each page asks for 100 items.
        /// </summary>
        public ObterTodosNomesContratosOperacionais(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
