/*
 * Requests a page of NomeSecaoControlador entries. It declares
 * Query<PaginaResultado<NomeSecaoControlador>> as the paged reply type, and the paging values come
 * from ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Mensagens
{
    public sealed class ObterTodosNomesSecoesControlador : ObterPagina,
                                                               Query<PaginaResultado<NomeSecaoControlador>>
    {
        /// <summary>
        /// numeroPagina and tamanhoPagina (default 100) are forwarded unchanged, with no checks in
        /// this class.
        /// </summary>
        public ObterTodosNomesSecoesControlador(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
