/*
 * Read-only result pairing an alarm-event Identidade with a long Total, the answer type of
 * ObterSomaReferenciasEventoAlarme.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Dados
{
    public class SomaReferenciasEventoAlarme
    {
        public SomaReferenciasEventoAlarme(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }

        public long Total { get; }
    }
}
