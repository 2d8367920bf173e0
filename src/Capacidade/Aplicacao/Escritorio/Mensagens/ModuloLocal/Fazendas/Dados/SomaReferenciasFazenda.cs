/*
 * Immutable pair of a farm's Identidade and a long Total, fixed by the constructor.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Fazendas.Dados
{
    public class SomaReferenciasFazenda
    {
        public SomaReferenciasFazenda(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }

        public long Total { get; }
    }
}
