/*
 * Event message that a person was linked to a cargo as a responsável, carrying both identities in
 * the same order as AdicionarResponsavelCargo.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Eventos
{
    using Solribex.Domain.Application.Messaging;

    public sealed class ResponsavelCargoAdicionado : EventMessage
    {
        public ResponsavelCargoAdicionado(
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
