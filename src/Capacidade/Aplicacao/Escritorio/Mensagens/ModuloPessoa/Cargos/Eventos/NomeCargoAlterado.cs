/*
 * Event message that a cargo's name changed, carrying the identity and the name, the same data as
 * AlterarNomeCargo.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class NomeCargoAlterado : EventMessage
    {
        public NomeCargoAlterado(
            int identidade,
            string nome)
        {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
