/*
 * Paged query for tactical contracts that can carry match criteria and a sort order. It is built
 * on ObterPaginaComCriterios and answers with a ResultadoConsulta holding a PaginaResultado of
 * ContratoTatico. It is also marked RequisicaoCapacidade and keeps the requester itself, because
 * this base constructor takes no requester.
 */
using Solribex.Domain.Application.DataQuery;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos
{
    public sealed class ObterTodosContratosTaticos : ObterPaginaComCriterios, Query<ResultadoConsulta<AvisosContratoTatico, PaginaResultado<ContratoTatico>>>, RequisicaoCapacidade
    {
        #region Construtores

        /// <summary>
        /// Passes null for both filter and sort, so their handling is left to the base. The page
        /// size defaults to 100 when omitted.
        /// </summary>
        public ObterTodosContratosTaticos(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(null, null, numeroPagina, tamanhoPagina)
        {
            Solicitante = solicitante;
        }
        
        public ObterTodosContratosTaticos(Solicitante solicitante, MatchCriteriaCollection filtro, MatchSort[] ordenacao, int numeroPagina, int tamanhoPagina = 100) : base(filtro, ordenacao, numeroPagina, tamanhoPagina)
        {
            Solicitante = solicitante;
        }

        #endregion
        
        #region Campos

        public Solicitante Solicitante { get; }

        #endregion
    }
}
