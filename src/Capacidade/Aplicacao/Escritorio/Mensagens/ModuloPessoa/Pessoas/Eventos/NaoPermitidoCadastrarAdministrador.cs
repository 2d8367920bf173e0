/*
 * Event with no data, signalling that registering an administrator is not allowed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    public sealed class NaoPermitidoCadastrarAdministrador
        : EventMessage
    {
    }
}
