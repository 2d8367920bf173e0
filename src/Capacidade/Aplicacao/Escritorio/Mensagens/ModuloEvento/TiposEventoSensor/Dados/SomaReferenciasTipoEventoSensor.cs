/*
 * Immutable result that pairs an integer Identidade with a long Total, both assigned in the
 * constructor and read-only afterward.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor.Dados
{
    public class SomaReferenciasTipoEventoSensor
    {
        public SomaReferenciasTipoEventoSensor(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }
        public long Total { get; }
    }
}
