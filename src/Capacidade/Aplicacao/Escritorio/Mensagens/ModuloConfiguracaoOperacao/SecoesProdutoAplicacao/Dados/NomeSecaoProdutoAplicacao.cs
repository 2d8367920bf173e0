/*
 * Holds one Identidade and Nome pair, set once. The class is not sealed, unlike the commands and
 * events beside it.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados
{
    public class NomeSecaoProdutoAplicacao
    {
        public NomeSecaoProdutoAplicacao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
        public int Identidade { get; }
        public string Nome { get; }
    }
}
