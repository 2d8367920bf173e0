/*
 * Event recording that the person with Identidade has been unregistered; only the identity is
 * carried.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    public sealed class PessoaDescadastrada : EventMessage
    {
        public PessoaDescadastrada(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
