/*
 * Single-result query that fetches one operation as an Operacao by its integer identity; the
 * requester goes to the ConsultaUnidade base and only the identity is kept here.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes
{
    public sealed class ObterOperacao : ConsultaUnidade<AvisosOperacao, Operacao>
    {
        #region Construtores


        public ObterOperacao(Solicitante solicitante, int identidade) : base(solicitante)
        {
            Identidade = identidade;
        }
        #endregion

        public int Identidade { get; }
    }
}
