/*
 * Immutable result that pairs an integer Identidade with a long Total; both are set once in the
 * constructor and never change.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao.Dados
{
    public class SomaReferenciasTipoEventoOcupacao
    {
        public SomaReferenciasTipoEventoOcupacao(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }
        public long Total { get; }
    }
}
