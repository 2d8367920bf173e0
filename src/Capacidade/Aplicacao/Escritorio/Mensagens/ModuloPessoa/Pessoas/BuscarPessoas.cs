/*
 * Paged query for Pessoa results filtered by TermoDeBusca. The Solicitante, page number and page
 * size go to the ConsultaPaginada constructor, and only the search term is stored here.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class BuscarPessoas
        : ConsultaPaginada<AvisosPessoa, Pessoa>
    {
        /// <summary>
        /// Omitting tamanhoPagina gives a page size of 100; for example, passing only a term and
        /// page 2 asks for page 2 with 100 items.
        /// </summary>
        public BuscarPessoas(Solicitante solicitante, string termoDeBusca, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
            TermoDeBusca = termoDeBusca;
        }

        public string TermoDeBusca { get; }
    }
}
