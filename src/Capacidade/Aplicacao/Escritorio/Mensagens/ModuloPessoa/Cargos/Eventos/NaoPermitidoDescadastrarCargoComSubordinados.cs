/*
 * Event message that removing the cargo with the given identity was refused because of
 * subordinates, carrying only that identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class NaoPermitidoDescadastrarCargoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarCargoComSubordinados(
            int identidade) =>
            this.Identidade = identidade;

        public int Identidade { get; }
    }
}
