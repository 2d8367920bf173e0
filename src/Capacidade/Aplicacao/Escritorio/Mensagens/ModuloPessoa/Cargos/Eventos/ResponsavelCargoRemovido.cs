/*
 * Event message that a person was unlinked from a cargo as a responsável, carrying both identities
 * as RemoverResponsavelCargo does.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class ResponsavelCargoRemovido : EventMessage
    {
        public ResponsavelCargoRemovido(
            int identidadeCargo,
            int identidadePessoa)
        {
            this.IdentidadeCargo = identidadeCargo;
            this.IdentidadePessoa = identidadePessoa;
        }

        public int IdentidadeCargo { get; }

        public int IdentidadePessoa { get; }
    }
}
