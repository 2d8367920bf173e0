/*
 * Paged query returning only NomeOperacao entries rather than full Operacao records; like the
 * other listing queries it forwards requester, page number and a page size defaulting to 100 to
 * ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;


namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes
{
    public sealed class ObterTodosNomesOperacoes : ConsultaPaginada<AvisosOperacao, NomeOperacao>
    {
        #region Construtores
        public ObterTodosNomesOperacoes(Solicitante solicitante,
            int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina) { }
        #endregion

    }
}
