/*
 * Read-only result holding an activity type's identity and a long Total, returned inside
 * ObterSomaReferenciasTipoAtividade's reply.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Dados
{
    public class SomaReferenciasTipoAtividade
    {
        public SomaReferenciasTipoAtividade(int identidade, long total)
        {
            Identidade = identidade;
            Total = total;
        }

        public int Identidade { get; }
        public long Total { get; }
    }
}
