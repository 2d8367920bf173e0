/*
 * Read-only triple made of a controller Identidade, the IdentidadeSecaoProdutoAplicacao of its
 * section, and a long Total for that pair. This type carries values only.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados
{
    public class SomaReferenciasControlador
    {
        public SomaReferenciasControlador(int identidade, int identidadeSecaoProdutoAplicacao, long total)
        {
            Identidade = identidade;
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            Total = total;
        }

        public int Identidade { get; }

        public int IdentidadeSecaoProdutoAplicacao { get; }

        public long Total { get; }
    }
}
