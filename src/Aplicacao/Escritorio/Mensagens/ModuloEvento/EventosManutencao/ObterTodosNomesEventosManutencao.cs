/*
 * Paged query returning NomeEventoManutencao items, typed with AvisosEventoManutencao, and it adds
 * no fields of its own.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao.Dados;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao
{
    public sealed class ObterTodosNomesEventosManutencao : ConsultaPaginada<AvisosEventoManutencao, NomeEventoManutencao>
    {
        /// <summary>
        /// Forwards the requester, page number and page size unchanged to ConsultaPaginada.
        /// tamanhoPagina defaults to 100, so (s, 2) requests page 2 with 100 items.
        /// </summary>
        public ObterTodosNomesEventosManutencao(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
