/*
 * Event message that the cargo with the given identity was removed, as asked by DescadastrarCargo.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class CargoDescadastrado : EventMessage
    {
        public CargoDescadastrado(
            int identidade) =>
            this.Identidade = identidade;

        public int Identidade { get; }
    }
}
