/*
 * Sealed query message requesting one page of NomeEventoOcupacao entries, typed to return
 * PaginaResultado<NomeEventoOcupacao>.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao
{
    public sealed class ObterTodosNomesEventosOcupacao : ObterPagina, Query<PaginaResultado<NomeEventoOcupacao>>
    {
        /// <summary>
        /// For example, new(2, 50) asks for page 2 of 50 entries; omitting 50 gives a page size of
        /// 100.
        /// </summary>
        public ObterTodosNomesEventosOcupacao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
