/*
 * Read-only result that pairs an Implemento identity and an Operacao identity with a long Total;
 * unlike the Dados classes beside it, it has no setters and no change event.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao.Dados
{
    public class SomaReferenciasImplementoOperacao
    {
        public SomaReferenciasImplementoOperacao(int identidadeImplemento, int identidadeOperacao, long total)
        {
            IdentidadeImplemento = identidadeImplemento;
            IdentidadeOperacao = identidadeOperacao;
            Total = total;
        }

        public int IdentidadeImplemento { get; }

        public int IdentidadeOperacao { get; }

        public long Total { get; }
    }
}
