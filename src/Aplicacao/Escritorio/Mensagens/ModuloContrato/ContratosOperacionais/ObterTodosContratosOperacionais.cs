/*
 * Asks for one page of operational contracts, optionally filtered and sorted, as a Query whose
 * result is a ResultadoConsulta of AvisosContratoOperacional and a PaginaResultado of
 * ContratoOperacional. It mirrors ObterTodosContratosEstrategicos: the filter, sort and paging go
 * to the ObterPaginaComCriterios base, and only the requester is kept here.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.DataQuery;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais
{
    public sealed class ObterTodosContratosOperacionais : ObterPaginaComCriterios, Query<ResultadoConsulta<AvisosContratoOperacional, PaginaResultado<ContratoOperacional>>>, RequisicaoCapacidade
    {
        /// <summary>
        /// This constructor sends null as both filter and sort. For example, a call with page 1 and
        /// no size asks for page 1 of 100 contracts.
        /// </summary>
        public ObterTodosContratosOperacionais(
            Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100) :
            base(null, null, numeroPagina, tamanhoPagina)
        {
            Solicitante = solicitante;
        }
        public ObterTodosContratosOperacionais(
            Solicitante solicitante,
            MatchCriteriaCollection filtro,
            MatchSort[] ordenacao,
            int numeroPagina,
            int tamanhoPagina = 100) :
            base(filtro, ordenacao, numeroPagina, tamanhoPagina)
        {
            Solicitante = solicitante;
        }
        public Solicitante Solicitante { get; }
    }
}
