/*
 * Event recording the language now set for the person with Identidade. Idioma may be null, and no
 * Solicitante is carried.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas.Eventos
{
    public sealed class IdiomaPessoaAlterado : EventMessage
    {
        public IdiomaPessoaAlterado(int identidade, string? idioma)
        {
            Identidade = identidade;
            Idioma = idioma;
        }

        public int Identidade { get; }

        public string? Idioma { get; }
    }
}
