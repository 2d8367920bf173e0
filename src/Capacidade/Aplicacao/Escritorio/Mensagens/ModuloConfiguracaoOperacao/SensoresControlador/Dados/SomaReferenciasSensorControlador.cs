/*
 * Carries a long Total keyed by IdentidadeControlador and IdentidadeEventoSensor. The long type
 * fits sums beyond int.MaxValue, 2,147,483,647.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados
{
    public class SomaReferenciasSensorControlador
    {
        public SomaReferenciasSensorControlador(int identidadeControlador, int identidadeEventoSensor, long total)
        {
            IdentidadeControlador = identidadeControlador;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Total = total;
        }
        public int IdentidadeControlador { get; }
        public int IdentidadeEventoSensor { get; }
        public long Total { get; }
    }
}
