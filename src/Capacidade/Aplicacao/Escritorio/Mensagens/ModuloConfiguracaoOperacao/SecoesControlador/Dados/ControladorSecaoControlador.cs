/*
 * Pairs a SecaoProdutoAplicacaoControlador object with an int Identidade. A SecaoControlador
 * reaches that object through Controlador.SecaoProdutoAplicacao.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados
{
    public sealed class ControladorSecaoControlador
    {
        /// <summary>
        /// A null secaoProdutoAplicacao is kept as is; only dereferencing it later throws
        /// NullReferenceException.
        /// </summary>
        public ControladorSecaoControlador(SecaoProdutoAplicacaoControlador secaoProdutoAplicacao, int identidade)
        {
            SecaoProdutoAplicacao = secaoProdutoAplicacao;
            Identidade = identidade;
        }
        public SecaoProdutoAplicacaoControlador SecaoProdutoAplicacao { get; }
        public int Identidade { get; }
    }
}
