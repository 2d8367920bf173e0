/*
 * Sealed query message for one page of NomeFrenteTrabalho entries, typed by
 * Query<PaginaResultado<NomeFrenteTrabalho>> as its result.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho
{
    public sealed class ObterTodosNomesFrentesTrabalho : ObterPagina, Query<PaginaResultado<NomeFrenteTrabalho>>
    {
        /// <summary>
        /// Without an explicit size, a call such as new(1) asks for page 1 with 100 entries;
        /// ObterPagina keeps both values.
        /// </summary>
        public ObterTodosNomesFrentesTrabalho(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
