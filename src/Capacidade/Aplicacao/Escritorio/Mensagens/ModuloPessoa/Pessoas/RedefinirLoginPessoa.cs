/*
 * Command asking that the person with the given Identidade receive a new login, issued by a
 * Solicitante.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class RedefinirLoginPessoa : Command<AvisosPessoa>, RequisicaoCapacidade
    {
        public RedefinirLoginPessoa(Solicitante solicitante, int identidade, string login)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            Login = login;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        /// <summary>
        /// Non-nullable and stored as passed, without trimming or format checks; a login already in
        /// use is reported elsewhere by LoginUsuarioJaExiste.
        /// </summary>
        public string Login { get; }
    }
}
