/*
 * Same shape as ConfiguracaoOperacaoProdutoAplicacao, an OperacaoConfiguracaoOperacao plus an int
 * Identidade, but a separate type. SensorConfiguracaoOperacao nests it as ConfiguracaoOperacao.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Dados
{
    public sealed class ConfiguracaoOperacaoSensorConfiguracaoOperacao
    {
        /// <summary>
        /// Stored unchecked; a null operacao only throws when read through.
        /// </summary>
        public ConfiguracaoOperacaoSensorConfiguracaoOperacao(OperacaoConfiguracaoOperacao operacao, int identidade)
        {
            Operacao = operacao;
            Identidade = identidade;
        }
        public OperacaoConfiguracaoOperacao Operacao { get; }
        public int Identidade { get; }
    }
}
