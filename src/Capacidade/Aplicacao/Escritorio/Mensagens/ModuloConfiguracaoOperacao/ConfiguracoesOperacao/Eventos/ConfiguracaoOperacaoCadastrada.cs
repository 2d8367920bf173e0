/*
 * Event message recording a newly registered operation configuration. It carries the
 * configuration's Identidade, the IdentidadeOperacao of its operation and its Nome, all read-only
 * after construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Eventos
{
    public sealed class ConfiguracaoOperacaoCadastrada : EventMessage
    {
        public ConfiguracaoOperacaoCadastrada(int identidade, int identidadeOperacao, string nome)
        {
            Identidade = identidade;
            IdentidadeOperacao = identidadeOperacao;
            Nome = nome;
        }

        public int Identidade { get; }

        public int IdentidadeOperacao { get; }

        public string Nome { get; }
    }
}
