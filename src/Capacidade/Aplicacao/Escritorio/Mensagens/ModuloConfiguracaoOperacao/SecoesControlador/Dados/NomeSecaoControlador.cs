/*
 * Holds one Identidade and Nome pair, set once in the constructor. The class is not sealed, so it
 * can be subclassed.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados
{
    public class NomeSecaoControlador
    {
        public NomeSecaoControlador(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
        public int Identidade { get; }
        public string Nome { get; }
    }
}
