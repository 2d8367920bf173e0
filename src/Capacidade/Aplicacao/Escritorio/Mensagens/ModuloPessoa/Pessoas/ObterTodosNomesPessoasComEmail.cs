/*
 * Paged query typed for NomeEmailPessoa items, whose Email may be null. The Solicitante, page
 * number and page size, 100 by default, go to ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class ObterTodosNomesPessoasComEmail
        : ConsultaPaginada<AvisosPessoa, NomeEmailPessoa>
    {
        public ObterTodosNomesPessoasComEmail(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
