/*
 * Paged query listing all receita-operation links as ReceitaOperacao items; it adds no filter and
 * forwards requester, page number and a page size defaulting to 100 to ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;


namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao
{
    public sealed class ObterTodasReceitasOperacao : ConsultaPaginada<AvisosReceitaOperacao, ReceitaOperacao>
    {
        #region Construtores
        public ObterTodasReceitasOperacao(Solicitante solicitante,
            int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina) { }
        #endregion

    }
}
