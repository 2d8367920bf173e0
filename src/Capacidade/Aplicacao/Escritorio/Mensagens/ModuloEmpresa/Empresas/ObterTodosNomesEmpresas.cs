/*
 * Query message for one page of NomeEmpresa results, built on ObterPagina with no fields of its
 * own.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas
{
    public sealed class ObterTodosNomesEmpresas : ObterPagina, Query<PaginaResultado<NomeEmpresa>>
    {
        /// <summary>
        /// When tamanhoPagina is omitted, each page asks for 100 items.
        /// </summary>
        public ObterTodosNomesEmpresas(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
