/*
 * Single-value query that fetches one editable TipoProduto by its Identidade. It uses
 * AvisosTipoProduto notices, and the ConsultaUnidade base holds the Solicitante.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto
{
    public sealed class ObterTipoProduto : ConsultaUnidade<AvisosTipoProduto, TipoProduto>
    {
        public ObterTipoProduto(Solicitante solicitante, int identidade) : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
