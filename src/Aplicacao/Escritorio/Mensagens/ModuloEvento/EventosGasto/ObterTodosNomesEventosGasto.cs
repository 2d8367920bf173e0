/*
 * Paged query returning NomeEventoGasto items instead of full EventoGasto records.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto.Dados;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto
    {
    public sealed class ObterTodosNomesEventosGasto : ConsultaPaginada<AvisosEventoGasto, NomeEventoGasto>
        {
        /// <summary>
        /// Adds nothing to ConsultaPaginada. Omitting tamanhoPagina gives pages of 100 items, as in
        /// (s, 1).
        /// </summary>
        public ObterTodosNomesEventosGasto(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
            {
            }
        }
    }
