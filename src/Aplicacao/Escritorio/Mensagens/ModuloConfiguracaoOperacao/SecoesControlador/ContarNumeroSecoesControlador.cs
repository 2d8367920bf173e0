/*
 * Query for the number of controller sections, typed to return long. The Solicitante handed to its
 * ConsultaUnidade base is the only value it carries.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador
{
    public sealed class ContarNumeroSecoesControlador : ConsultaUnidade<AvisosSecaoControlador, long>
    {
        public ContarNumeroSecoesControlador(Solicitante solicitante)
            : base(solicitante)
        {
        }
    }
}
