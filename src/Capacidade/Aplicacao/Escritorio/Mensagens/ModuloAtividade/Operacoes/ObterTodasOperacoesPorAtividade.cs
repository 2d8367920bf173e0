/*
 * Paged query listing the operations of one activity, chosen by IdentidadeAtividade; requester,
 * page number and page size go to ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;


namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes
{
    public sealed class ObterTodasOperacoesPorAtividade : ConsultaPaginada<AvisosOperacao, Operacao>
    {
        #region Construtores
        /// <summary>
        /// The activity identity comes before the paging arguments so tamanhoPagina can keep its
        /// default: (solicitante, 7, 2) asks for page 2 of activity 7 with 100 items.
        /// </summary>
        public ObterTodasOperacoesPorAtividade(Solicitante solicitante,
            int identidadeAtividade, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
            IdentidadeAtividade = identidadeAtividade;
        }
        #endregion

        public int IdentidadeAtividade { get; }
    }
}
