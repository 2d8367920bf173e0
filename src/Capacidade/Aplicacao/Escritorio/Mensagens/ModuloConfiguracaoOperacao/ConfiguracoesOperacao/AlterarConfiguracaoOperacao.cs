/*
 * Immutable command that asks for an operation configuration to be renamed. It carries the
 * requesting Solicitante, the integer Identidade of the configuration and the NovoNome, all fixed
 * at construction.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    public sealed class AlterarConfiguracaoOperacao : Command<AvisosConfiguracaoOperacao>, RequisicaoCapacidade
    {
        public AlterarConfiguracaoOperacao(Solicitante solicitante, int identidade, string novoNome)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            // NovoNome is stored as given, and no trimming, null check or duplicate-name check is
            // done in this type.
            NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
