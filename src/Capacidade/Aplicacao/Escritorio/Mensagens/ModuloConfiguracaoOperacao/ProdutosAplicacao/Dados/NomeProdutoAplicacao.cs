/*
 * Holds one Identidade and Nome pair, set once in the constructor. Unlike the sealed types beside
 * it, this class can be subclassed.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados
{
    public class NomeProdutoAplicacao
    {
        public NomeProdutoAplicacao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
        public int Identidade { get; }
        public string Nome { get; }
    }
}
