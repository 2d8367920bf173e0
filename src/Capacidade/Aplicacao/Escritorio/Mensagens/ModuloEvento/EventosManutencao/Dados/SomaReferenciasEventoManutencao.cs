namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao.Dados
{
    /// <summary>
    /// Total count of references to one maintenance event, keyed by its identity.
    /// </summary>
    public class SomaReferenciasEventoManutencao
    {
        public SomaReferenciasEventoManutencao(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }

        public long Total { get; }
    }
}
