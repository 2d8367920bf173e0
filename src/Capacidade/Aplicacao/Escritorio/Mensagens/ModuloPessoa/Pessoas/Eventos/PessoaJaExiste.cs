/*
 * Event signalling that a person with the given Identidade already exists.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    public sealed class PessoaJaExiste : EventMessage
    {
        public PessoaJaExiste(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
