/*
 * Query for the total number of operations, answered as a long with AvisosOperacao notices; it
 * carries only the requester, which goes straight to the ConsultaUnidade base.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;


namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes
{
    public sealed class ContarNumeroOperacoes : ConsultaUnidade<AvisosOperacao, long>
    {

        #region Construtores
        public ContarNumeroOperacoes(Solicitante solicitante) : base(solicitante) { }
        #endregion

    }
}
