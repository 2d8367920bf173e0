/*
 * Read-only result keyed by two identities, one for the implement type and one for the activity,
 * with a long Total; it is the two-key counterpart of SomaReferenciasTipoAtividade.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados
{
    public class SomaReferenciasTipoImplementoAtividade
    {
        public SomaReferenciasTipoImplementoAtividade(int identidadeTipoImplemento, int identidadeAtividade, long total)
        {
            IdentidadeTipoImplemento = identidadeTipoImplemento;
            IdentidadeAtividade = identidadeAtividade;
            Total = total;
        }

        public int IdentidadeTipoImplemento { get; }
        public int IdentidadeAtividade { get; }
        public long Total { get; }
    }
}
