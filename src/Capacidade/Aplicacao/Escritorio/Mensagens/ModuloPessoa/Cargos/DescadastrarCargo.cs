/*
 * Command message asking, for a Solicitante, that the cargo with the given identity be removed.
 * CargoDescadastrado, CargoNaoEncontrado and NaoPermitidoDescadastrarCargoComSubordinados are
 * events carrying that same identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos
{
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
    using Solribex.Domain.Application.Messaging;

    public sealed class DescadastrarCargo : Command<AvisosCargo>, RequisicaoCapacidade
    {
        public DescadastrarCargo(
            Solicitante solicitante,
            int identidade)
        {
            this.Solicitante = solicitante;
            // Only the identity is carried; the handler has to look the cargo up.
            this.Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
