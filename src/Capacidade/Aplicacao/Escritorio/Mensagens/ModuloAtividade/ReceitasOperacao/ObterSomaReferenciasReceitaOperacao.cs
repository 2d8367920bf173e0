/*
 * Single-result query returning a SomaReferenciasReceitaOperacao for one receita-operation pair;
 * the requester goes to the ConsultaUnidade base and the pair is kept as IdentidadeReceita and
 * IdentidadeOperacao, the same names the result type uses.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao
{
    public sealed class ObterSomaReferenciasReceitaOperacao : ConsultaUnidade<AvisosReceitaOperacao, SomaReferenciasReceitaOperacao>
    {
        #region Construtores
        public ObterSomaReferenciasReceitaOperacao(Solicitante solicitante,
            int identidadeReceita, int identidadeOperacao) : base(solicitante)
        {
            IdentidadeReceita = identidadeReceita;
            IdentidadeOperacao = identidadeOperacao;
        }
        #endregion

        public int IdentidadeReceita { get; }
        public int IdentidadeOperacao { get; }
    }
}
