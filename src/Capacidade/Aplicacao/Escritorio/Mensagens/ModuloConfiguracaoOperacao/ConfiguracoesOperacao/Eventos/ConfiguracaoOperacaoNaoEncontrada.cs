/*
 * Event message reporting that no operation configuration matched the given Identidade. That
 * integer is the only value it carries.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Eventos
{
    public sealed class ConfiguracaoOperacaoNaoEncontrada : EventMessage
    {
        public ConfiguracaoOperacaoNaoEncontrada(int identidade)
        {
            Identidade = identidade;
        }


        public int Identidade { get; }
    }
}
