/*
 * Immutable result holding a long Total for the key formed by IdentidadeReceita together with
 * IdentidadeOrdemServico, IdentidadeOperacao and IdentidadeTalhao. All five values are set once in
 * the constructor and have getters only.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloMissao.Missoes.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao.Dados
{
    public class SomaReferenciasReceitaMissao
    {
        public SomaReferenciasReceitaMissao(int identidadeReceita, int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, long total)
        {
            IdentidadeReceita = identidadeReceita;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            Total = total;
        }

        public int IdentidadeReceita { get; }
        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public int IdentidadeTalhao { get; }
        public long Total { get; }
    }
}
