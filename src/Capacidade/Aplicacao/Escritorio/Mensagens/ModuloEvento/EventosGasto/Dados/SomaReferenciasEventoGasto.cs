namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto.Dados
{
    /// <summary>
    /// Total count of references to one expense event, keyed by its identity.
    /// </summary>
    public class SomaReferenciasEventoGasto
    {
        public SomaReferenciasEventoGasto(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }

        public long Total { get; }
    }
}
