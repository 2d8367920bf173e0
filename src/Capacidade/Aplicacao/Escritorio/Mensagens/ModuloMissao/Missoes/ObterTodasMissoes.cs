/*
 * Paged query for missions, optionally filtered and sorted. Both constructors forward to
 * ObterPaginaComCriterios and keep the requester. For example, ObterTodasMissoes(s, 2) becomes
 * base(null, null, 2, 100): no filter, no ordering, page 2 and 100 per page.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.DataQuery;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes
{
    public sealed class ObterTodasMissoes : ObterPaginaComCriterios, Query<ResultadoConsulta<AvisosMissao, PaginaResultado<Dados.Missao>>>, RequisicaoCapacidade
    {
        public ObterTodasMissoes(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(null, null, numeroPagina, tamanhoPagina)
        {
            Solicitante = solicitante;
        }

        /// <summary>
        /// Filter and ordering are passed through unchecked, so calling this constructor with both
        /// as null gives the same base call as the shorter constructor.
        /// </summary>
        public ObterTodasMissoes(Solicitante solicitante, MatchCriteriaCollection filtro, MatchSort[] ordenacao, int numeroPagina, int tamanhoPagina = 100) : base(filtro, ordenacao, numeroPagina, tamanhoPagina)
        {
            Solicitante = solicitante;
        }

        public Solicitante Solicitante { get; }
    }
}
