/*
 * Read-only record of a controller, holding its Identidade, the SecaoProdutoAplicacaoControlador
 * section it belongs to, its Nome and a short NumeroControlador, all set by the one constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados
{
    public class Controlador
    {
        public Controlador(int identidade, SecaoProdutoAplicacaoControlador secao, string nome, short numeroControlador)
        {
            Identidade = identidade;
            Secao = secao;
            Nome = nome;
            NumeroControlador = numeroControlador;
        }

        public int Identidade { get; }

        public SecaoProdutoAplicacaoControlador Secao { get; }

        public string Nome { get; }

        public short NumeroControlador { get; }
    }
}
