/*
 * Sealed query message for one page of NomeEventoGasto entries, returned as
 * PaginaResultado<NomeEventoGasto>.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto
{
    public sealed class ObterTodosNomesEventosGasto : ObterPagina, Query<PaginaResultado<NomeEventoGasto>>
    {
        /// <summary>
        /// Calling with only numeroPagina, say 3, requests page 3 sized 100, forwarded unchanged to
        /// ObterPagina.
        /// </summary>
        public ObterTodosNomesEventosGasto(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
