/*
 * Carries a long Total computed for one section sensor, which is identified by its section and
 * sensor-event identities. The type only holds the count, and the constructor stores all three
 * values without checks, so a negative total passes through.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados
{
    public class SomaReferenciasSensorSecaoProdutoAplicacao
    {
        public SomaReferenciasSensorSecaoProdutoAplicacao(
            int identidadeSecaoProdutoAplicacao,
            int identidadeEventoSensor,
            long total)
        {
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Total = total;
        }

        public int IdentidadeSecaoProdutoAplicacao { get; }
        public int IdentidadeEventoSensor { get; }
        public long Total { get; }
    }
}
