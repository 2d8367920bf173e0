namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao.Dados
{
    /// <summary>
    /// Total count of references to one occupancy event, keyed by its identity.
    /// </summary>
    public class SomaReferenciasEventoOcupacao
    {
        public SomaReferenciasEventoOcupacao(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }

        public long Total { get; }
    }
}
