/*
 * Sealed query message for one page of FrenteTrabalho items; its
 * Query<PaginaResultado<FrenteTrabalho>> interface fixes the result type.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho
{
    public sealed class ObterTodasFrentesTrabalho : ObterPagina, Query<PaginaResultado<FrenteTrabalho>>
    {
        /// <summary>
        /// Omitting the page size gives 100; both arguments go unchanged to the ObterPagina
        /// constructor.
        /// </summary>
        public ObterTodasFrentesTrabalho(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
