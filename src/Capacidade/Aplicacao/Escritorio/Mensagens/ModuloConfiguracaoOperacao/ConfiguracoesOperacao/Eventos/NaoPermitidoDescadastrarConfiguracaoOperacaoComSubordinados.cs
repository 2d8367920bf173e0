/*
 * Event message reporting that removal of the operation configuration with this Identidade was
 * refused because it still has subordinate records. Only the Identidade is carried.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Eventos
{
    public sealed class NaoPermitidoDescadastrarConfiguracaoOperacaoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarConfiguracaoOperacaoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
