/*
 * Event signalling that no person with the given Identidade was found.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    public sealed class PessoaNaoEncontrada : EventMessage
    {
        public PessoaNaoEncontrada(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
