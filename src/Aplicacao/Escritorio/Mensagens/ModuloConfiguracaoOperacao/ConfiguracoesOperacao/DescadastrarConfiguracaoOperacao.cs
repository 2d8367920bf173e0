/*
 * Command for removing one operation configuration by Identidade on behalf of the Solicitante. The
 * class is sealed, takes its values once in the constructor and exposes them through get-only
 * properties, with no checks applied.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    public sealed class DescadastrarConfiguracaoOperacao : Command<AvisosConfiguracaoOperacao>, RequisicaoCapacidade
    {
        public DescadastrarConfiguracaoOperacao(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
