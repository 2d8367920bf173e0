/*
 * Carries an Identidade, an IdentidadeProdutoAplicacao and a long Total. Unlike
 * SomaReferenciasSecaoControlador, it also holds the parent id, and the long fits sums past
 * 2,147,483,647.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados
{
    public class SomaReferenciasSecaoProdutoAplicacao
    {
        public SomaReferenciasSecaoProdutoAplicacao(int identidade, int identidadeProdutoAplicacao, long total)
        {
            Identidade = identidade;
            IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            Total = total;
        }
        public int Identidade { get; }
        public int IdentidadeProdutoAplicacao { get; }
        public long Total { get; }
    }
}
