/*
 * Paged query listing every operation as Operacao items; it adds no fields, passing requester,
 * page number and page size to ConsultaPaginada, with the size defaulting to 100 when omitted.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;


namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes
{
    public sealed class ObterTodasOperacoes : ConsultaPaginada<AvisosOperacao, Operacao>
    {
        #region Construtores
        public ObterTodasOperacoes(Solicitante solicitante,
            int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina) { }
        #endregion

    }
}
