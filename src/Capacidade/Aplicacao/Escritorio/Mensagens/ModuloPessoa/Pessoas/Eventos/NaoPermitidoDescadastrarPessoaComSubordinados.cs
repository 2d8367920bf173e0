/*
 * Event signalling, by its type, that the person with Identidade may not be unregistered while
 * having subordinates. Only the identity is carried.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    public sealed class NaoPermitidoDescadastrarPessoaComSubordinados
        : EventMessage
    {
        public NaoPermitidoDescadastrarPessoaComSubordinados(int identidade)
            => Identidade = identidade;

        public int Identidade { get; }
    }
}
