/*
 * Immutable event message carrying the identity and name of a newly registered application, both
 * fixed at construction.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class AplicativoCadastrado : EventMessage
    {
        public AplicativoCadastrado(int identidade, string nome)
        {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
