/*
 * Single-value query for the number of product types, answered as a long. Only the Solicitante is
 * passed, and it goes to the ConsultaUnidade base.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto
{
    public sealed class ContarNumeroTiposProduto : ConsultaUnidade<AvisosTipoProduto, long>
    {
        public ContarNumeroTiposProduto(Solicitante solicitante) : base(solicitante)
        {
        }
    }
}
