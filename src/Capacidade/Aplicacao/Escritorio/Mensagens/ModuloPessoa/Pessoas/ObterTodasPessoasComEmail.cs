/*
 * Paged query for Pessoa results carrying the same data as ObterTodasPessoas, so only its type
 * tells the two apart. Page size defaults to 100 when omitted.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class ObterTodasPessoasComEmail
        : ConsultaPaginada<AvisosPessoa, Pessoa>
    {
        public ObterTodasPessoasComEmail(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
