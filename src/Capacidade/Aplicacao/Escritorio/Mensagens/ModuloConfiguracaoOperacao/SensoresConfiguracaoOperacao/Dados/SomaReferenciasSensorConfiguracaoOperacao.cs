/*
 * Carries a long Total keyed by IdentidadeConfiguracao and IdentidadeEventoSensor. The long type
 * lets sums above int.MaxValue, 2,147,483,647, fit without overflow.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Dados
{
    public class SomaReferenciasSensorConfiguracaoOperacao
    {
        public SomaReferenciasSensorConfiguracaoOperacao(int identidadeConfiguracao, int identidadeEventoSensor, long total)
        {
            IdentidadeConfiguracao = identidadeConfiguracao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Total = total;
        }
        public int IdentidadeConfiguracao { get; }
        public int IdentidadeEventoSensor { get; }
        public long Total { get; }
    }
}
