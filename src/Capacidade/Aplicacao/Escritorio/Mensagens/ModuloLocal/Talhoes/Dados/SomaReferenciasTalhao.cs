/*
 * Read-only result pairing a talhão Identidade with two long counts, Apontamentos and Missoes, the
 * result type of ObterSomaReferenciasTalhao.
 */
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Dados
{
    public sealed partial class SomaReferenciasTalhao
    {
        /// <inheritdoc />
        public SomaReferenciasTalhao(int identidade, long apontamentos, long missoes)
        {
            Identidade = identidade;
            Apontamentos = apontamentos;
            Missoes = missoes;
        }

        public int Identidade { get; }

        public long Apontamentos { get; }

        public long Missoes { get; }
    }
}
