/*
 * Sealed query message asking for one page of NomeEventoManutencao entries, answered with a
 * PaginaResultado<NomeEventoManutencao>.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao
{
    public sealed class ObterTodosNomesEventosManutencao : ObterPagina, Query<PaginaResultado<NomeEventoManutencao>>
    {
        /// <summary>
        /// Any page-size default other than 100 would have to change here; both values are passed
        /// on to ObterPagina.
        /// </summary>
        public ObterTodosNomesEventosManutencao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
