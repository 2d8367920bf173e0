/*
 * Paged query for Pessoa results with no filter. The Solicitante, page number and page size go to
 * ConsultaPaginada; page size defaults to 100 when omitted.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class ObterTodasPessoas
        : ConsultaPaginada<AvisosPessoa, Pessoa>
    {
        public ObterTodasPessoas(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
