/*
 * Gives SomaReferenciasTalhao a constructor that sets Identidade along with a long Total.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Dados
{
    public partial class SomaReferenciasTalhao
    {
        public SomaReferenciasTalhao(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        /// <summary>
        /// Total has no setter, so only this constructor can assign it.
        /// </summary>
        public long Total { get; }
    }
}
