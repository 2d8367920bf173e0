/*
 * Event message carrying the identity of a cargo that could not be found.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class CargoNaoEncontrado : EventMessage
    {
        public CargoNaoEncontrado(
            int identidade) =>
            this.Identidade = identidade;

        public int Identidade { get; }
    }
}
