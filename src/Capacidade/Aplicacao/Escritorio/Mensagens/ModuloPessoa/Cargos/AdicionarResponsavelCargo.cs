/*
 * Command message, typed by AvisosCargo through Command<AvisosCargo>, asking on behalf of a
 * Solicitante that one person be linked to one cargo as a responsável. It carries data only, and
 * ResponsavelCargoAdicionado is the event with the same pair of identities.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos
{
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
    using Solribex.Domain.Application.Messaging;

    public sealed class AdicionarResponsavelCargo : Command<AvisosCargo>, RequisicaoCapacidade
    {
        public AdicionarResponsavelCargo(
            Solicitante solicitante,
            int identidadeCargo,
            int identidadePessoa)
        {
            // Values are stored as given, with no checks, so a zero identity or a null solicitante
            // reaches whatever handles the command.
            this.Solicitante = solicitante;
            this.IdentidadeCargo = identidadeCargo;
            this.IdentidadePessoa = identidadePessoa;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadeCargo { get; }

        public int IdentidadePessoa { get; }
    }
}
