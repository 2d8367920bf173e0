/*
 * Immutable result row pairing IdentidadeFrota and IdentidadeAtividade with a long Total, all set
 * once in the constructor. Unlike the other Dados rows, it has no change notification.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Dados
{
    public class SomaReferenciasFrotaAtividade
    {
        public SomaReferenciasFrotaAtividade(int identidadeFrota, int identidadeAtividade, long total)
        {
            IdentidadeFrota = identidadeFrota;
            IdentidadeAtividade = identidadeAtividade;
            Total = total;
        }

        public int IdentidadeFrota { get; }

        public int IdentidadeAtividade { get; }

        public long Total { get; }
    }
}
