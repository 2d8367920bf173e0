/*
 * Single-result query asking for a SomaReferenciasOperacao for the operation with the given
 * identity, with AvisosOperacao notices; the requester is passed to the ConsultaUnidade base and
 * the identity is held locally.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes
{
    public sealed class ObterSomaReferenciasOperacao : ConsultaUnidade<AvisosOperacao, SomaReferenciasOperacao>
    {
        #region Construtores
        public ObterSomaReferenciasOperacao(Solicitante solicitante, int identidade) : base(solicitante)
        {
            Identidade = identidade;
        }
        #endregion

        public int Identidade { get; }
    }
}
