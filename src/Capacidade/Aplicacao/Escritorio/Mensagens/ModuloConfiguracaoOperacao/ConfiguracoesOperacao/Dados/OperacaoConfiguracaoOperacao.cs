/*
 * Read-only link from an operation configuration to its operation, holding the operation
 * Identidade and the AtividadeOperacao data, which is imported under the alias
 * OperacaoAreaAtividade and exposed as Atividade. The constructor takes the activity before the
 * Identidade.
 */
using OperacaoAreaAtividade = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados.AtividadeOperacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados
{
    public sealed class OperacaoConfiguracaoOperacao
    {
        public OperacaoConfiguracaoOperacao(OperacaoAreaAtividade atividade, int identidade)
        {
            Atividade = atividade;
            Identidade = identidade;
        }

        public OperacaoAreaAtividade Atividade { get; }

        public int Identidade { get; }
    }
}
