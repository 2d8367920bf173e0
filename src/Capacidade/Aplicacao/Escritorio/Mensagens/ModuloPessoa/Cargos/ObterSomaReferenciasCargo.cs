/*
 * Query on behalf of a Solicitante that returns one SomaReferenciasCargo for the cargo with the
 * given identity.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos
{
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Dados;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

    public sealed class ObterSomaReferenciasCargo : ConsultaUnidade<AvisosCargo, SomaReferenciasCargo>
    {
        public ObterSomaReferenciasCargo(
            Solicitante solicitante,
            int identidade)
            : base(solicitante) =>
            this.Identidade = identidade;

        /// <summary>
        /// The result's own Identidade is separate from this one, so a handler fills it in.
        /// </summary>
        public int Identidade { get; }
    }
}
