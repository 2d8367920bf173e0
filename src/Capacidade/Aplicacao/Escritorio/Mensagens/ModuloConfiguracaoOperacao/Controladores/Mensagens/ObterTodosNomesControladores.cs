/*
 * Requests one page of NomeControlador entries rather than full Controlador records.
 * Query<PaginaResultado<NomeControlador>> types the reply as a paged result.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Mensagens
{
    public sealed class ObterTodosNomesControladores : ObterPagina,
                                                               Query<PaginaResultado<NomeControlador>>
    {
        /// <summary>
        /// Omitting tamanhoPagina gives a page size of 100, and no validation happens in this
        /// class.
        /// </summary>
        public ObterTodosNomesControladores(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
