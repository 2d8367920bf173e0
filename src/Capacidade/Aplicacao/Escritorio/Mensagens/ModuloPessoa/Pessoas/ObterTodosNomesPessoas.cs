/*
 * Paged query typed for NomePessoa items, which hold identity and name only, rather than full
 * Pessoa results. Page size defaults to 100 when omitted.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class ObterTodosNomesPessoas
        : ConsultaPaginada<AvisosPessoa, NomePessoa>
    {
        public ObterTodosNomesPessoas(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
