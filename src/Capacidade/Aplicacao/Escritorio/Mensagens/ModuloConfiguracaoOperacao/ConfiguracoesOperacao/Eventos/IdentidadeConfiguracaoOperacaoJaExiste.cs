/*
 * Event message reporting that an operation configuration Identidade is already in use. It carries
 * only that integer, set in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Eventos
{
    public sealed class IdentidadeConfiguracaoOperacaoJaExiste : EventMessage
    {
        public IdentidadeConfiguracaoOperacaoJaExiste(int identidade)
        {
            Identidade = identidade;
        }


        public int Identidade { get; }
    }
}
