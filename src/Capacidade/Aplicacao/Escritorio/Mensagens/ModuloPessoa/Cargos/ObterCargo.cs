/*
 * Query on behalf of a Solicitante that returns one Cargo, picked by its identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos
{
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Dados;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

    public sealed class ObterCargo : ConsultaUnidade<AvisosCargo, Cargo>
    {
        public ObterCargo(
            Solicitante solicitante,
            int identidade)
            : base(solicitante) =>
            this.Identidade = identidade;

        public int Identidade { get; }
    }
}
