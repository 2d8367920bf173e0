/*
 * Event message recording the removal of an operation configuration. Unlike the item removal
 * events, it carries the Nome as well as the Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Eventos
{
    public sealed class ConfiguracaoOperacaoDescadastrada : EventMessage
    {
        public ConfiguracaoOperacaoDescadastrada(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        
        public string Nome { get; }
    }
}
