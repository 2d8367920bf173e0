/*
 * Event message carrying a cargo name that is already taken; it holds the name and no identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class NomeCargoJaExiste : EventMessage
    {
        public NomeCargoJaExiste(
            string nome) =>
            this.Nome = nome;

        public string Nome { get; }
    }
}
