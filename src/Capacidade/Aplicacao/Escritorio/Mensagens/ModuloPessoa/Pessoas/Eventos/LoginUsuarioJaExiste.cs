/*
 * Event signalling that a requested login is already taken, carrying that login text.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    public sealed class LoginUsuarioJaExiste : EventMessage
    {
        public LoginUsuarioJaExiste(string login) => Login = login;

        public string Login { get; }
    }
}
