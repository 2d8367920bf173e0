/*
 * Paged query returning full EventoGasto records. It adds no fields.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto
    {
    public sealed class ObterTodosEventosGasto : ConsultaPaginada<AvisosEventoGasto, EventoGasto>
        {
        /// <summary>
        /// The default tamanhoPagina is 100, so (s, 4) requests page 4 with 100 items. All three
        /// values go straight to ConsultaPaginada.
        /// </summary>
        public ObterTodosEventosGasto(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
            {
            }
        }
    }
