/*
 * Query message for one page of Empresa results, built on ObterPagina with no fields of its own.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas
{
    public sealed class ObterTodasEmpresas : ObterPagina, Query<PaginaResultado<Empresa>>
    {
        /// <summary>
        /// When tamanhoPagina is omitted, each page asks for 100 items.
        /// </summary>
        public ObterTodasEmpresas(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
