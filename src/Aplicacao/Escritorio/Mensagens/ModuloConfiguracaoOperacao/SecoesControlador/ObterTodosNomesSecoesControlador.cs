/*
 * Paged query over controller sections, typed to return NomeSecaoControlador instead of
 * SecaoControlador. It has no members of its own and passes Solicitante, numeroPagina and
 * tamanhoPagina (100 unless given) to ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador
{
    public sealed class ObterTodosNomesSecoesControlador : ConsultaPaginada<AvisosSecaoControlador, NomeSecaoControlador>
    {
        public ObterTodosNomesSecoesControlador(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
