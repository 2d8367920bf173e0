/*
 * Read-only record of an operation configuration, holding its Identidade, the
 * OperacaoConfiguracaoOperacao it belongs to, and its Nome. All three are fixed by the single
 * constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados
{
    public class ConfiguracaoOperacao
    {
        public ConfiguracaoOperacao(int identidade, OperacaoConfiguracaoOperacao operacao, string nome)
        {
            Identidade = identidade;
            Operacao = operacao;
            Nome = nome;
        }

        public int Identidade { get; }

        public OperacaoConfiguracaoOperacao Operacao { get; }

        public string Nome { get; }
    }
}
