/*
 * Event message carrying the identity of a cargo that already exists, the identity-based duplicate
 * case.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class CargoJaExiste : EventMessage
    {
        public CargoJaExiste(
            int identidade) =>
            this.Identidade = identidade;

        public int Identidade { get; }
    }
}
