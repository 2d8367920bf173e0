/*
 * Immutable event message carrying an application's identity together with the new name it now
 * has.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class NomeAplicativoAlterado : EventMessage
    {
        public NomeAplicativoAlterado(int identidade, string nome)
        {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
