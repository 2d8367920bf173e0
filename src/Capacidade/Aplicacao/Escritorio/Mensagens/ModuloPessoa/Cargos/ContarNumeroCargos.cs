/*
 * Query for a single long value, the number of cargos, asked on behalf of a Solicitante, with no
 * further filter.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos
{
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

    public sealed class ContarNumeroCargos : ConsultaUnidade<AvisosCargo, long>
    {
        public ContarNumeroCargos(
            Solicitante solicitante)
            : base(solicitante) { }
    }
}
