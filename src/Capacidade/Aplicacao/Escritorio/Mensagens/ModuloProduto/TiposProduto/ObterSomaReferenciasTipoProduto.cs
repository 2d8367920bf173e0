/*
 * Single-value query whose answer is a SomaReferenciasTipoProduto for one product type. The
 * Solicitante goes to the ConsultaUnidade base, and only the Identidade is kept in this class.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto
{
    public sealed class ObterSomaReferenciasTipoProduto : ConsultaUnidade<AvisosTipoProduto, SomaReferenciasTipoProduto>
    {
        public ObterSomaReferenciasTipoProduto(Solicitante solicitante, int identidade) : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
