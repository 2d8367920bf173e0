/*
 * Event signalling that a requested person name is already in use, carrying that name.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    public sealed class NomePessoaJaExiste : EventMessage
    {
        public NomePessoaJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
