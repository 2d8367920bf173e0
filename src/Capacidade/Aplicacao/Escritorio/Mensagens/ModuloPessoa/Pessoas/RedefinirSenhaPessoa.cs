/*
 * Command asking that the person with the given Identidade receive a new password, issued by a
 * Solicitante.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class RedefinirSenhaPessoa : Command<AvisosPessoa>, RequisicaoCapacidade
    {
        public RedefinirSenhaPessoa(Solicitante solicitante, int identidade, string senha)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            Senha = senha;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        /// <summary>
        /// Non-nullable here, whereas CadastrarPessoa accepts a null Senha; stored as passed,
        /// without checks.
        /// </summary>
        public string Senha { get; }
    }
}
