/*
 * Read-only count of references to one mission, which is located by its service order, operation
 * and talhão identities; the count is held in Total as a long.
 */
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Dados
{
    public class SomaReferenciasMissao
    {
        public SomaReferenciasMissao(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao,
                                     long total)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            Total = total;
        }

        public int IdentidadeOrdemServico { get; }

        public int IdentidadeOperacao { get; }

        public int IdentidadeTalhao { get; }

        public long Total { get; }
    }
}
