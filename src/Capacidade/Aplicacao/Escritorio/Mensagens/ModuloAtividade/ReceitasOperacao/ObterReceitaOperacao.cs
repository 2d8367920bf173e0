/*
 * Single-result query returning the ReceitaOperacao for one link; there is no link identity, so
 * the link is selected by its receita and operation identities, with the requester passed to the
 * ConsultaUnidade base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao
{
    public sealed class ObterReceitaOperacao : ConsultaUnidade<AvisosReceitaOperacao, ReceitaOperacao>
    {
        #region Construtores


        public ObterReceitaOperacao(Solicitante solicitante,
            int receita, int operacao) : base(solicitante)
        {
            Receita = receita;
            Operacao = operacao;
        }
        #endregion

        public int Receita { get; }
        public int Operacao { get; }
    }
}
