/*
 * Command message asking, for a Solicitante, that one person be unlinked from one cargo as a
 * responsável; it mirrors AdicionarResponsavelCargo with the same fields.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos
{
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
    using Solribex.Domain.Application.Messaging;

    public sealed class RemoverResponsavelCargo : Command<AvisosCargo>, RequisicaoCapacidade
    {
        public RemoverResponsavelCargo(
            Solicitante solicitante,
            int identidadeCargo,
            int identidadePessoa)
        {
            this.Solicitante = solicitante;
            this.IdentidadeCargo = identidadeCargo;
            // Stored unchecked, so the handler decides what happens when the person is not linked
            // to that cargo.
            this.IdentidadePessoa = identidadePessoa;
        }

        public int IdentidadeCargo { get; }

        public int IdentidadePessoa { get; }

        public Solicitante Solicitante { get; }
    }
}
