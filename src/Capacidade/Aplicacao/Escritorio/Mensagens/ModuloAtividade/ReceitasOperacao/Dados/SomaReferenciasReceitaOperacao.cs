/*
 * Immutable result holding a long Total for one receita-operation pair, named by its receita and
 * operation identities; ObterSomaReferenciasReceitaOperacao is the query typed to return it.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Dados
{
    public class SomaReferenciasReceitaOperacao
    {
        public SomaReferenciasReceitaOperacao(int identidadeReceita, int identidadeOperacao,
            long total)
        {
            IdentidadeReceita = identidadeReceita;
            IdentidadeOperacao = identidadeOperacao;
            Total = total;
        }
        public int IdentidadeReceita { get; }
        public int IdentidadeOperacao { get; }
        public long Total { get; }
    }
}
