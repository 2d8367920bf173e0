/*
 * Sealed query typed as Query of SomaReferenciasTipoProduto from the Dados namespace, aliased here
 * as TipoProdutoAplicacao; it carries only the int Identidade given to its constructor.
 */
using TipoProdutoAplicacao = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.
ModuloProduto.TiposProduto.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Mensagens
{
    public sealed class ObterSomaReferenciasTipoProduto
        : Domain.Application.Messaging.Query<
            TipoProdutoAplicacao.SomaReferenciasTipoProduto>
    {
        public ObterSomaReferenciasTipoProduto(int identidade)
        {
            Identidade = identidade;
        }
        
        public int Identidade { get; }
    }
}
