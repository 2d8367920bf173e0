namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Dados
{
    /// <summary>
    /// Total count of references to one sensor event, keyed by its identity.
    /// </summary>
    public class SomaReferenciasEventoSensor
    {
        public SomaReferenciasEventoSensor(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }

        public long Total { get; }
    }
}
