/*
 * Paging request like ObterTodasTiposEventoManutencao, but typed with NomeTipoEventoManutencao.
 * Every argument is passed unchanged to the ConsultaPaginada base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao {

    public sealed class ObterTodosNomesTiposEventoManutencao : ConsultaPaginada<AvisosTipoEventoManutencao, NomeTipoEventoManutencao> {

        /// <summary>
        /// tamanhoPagina defaults to 100, so (s, 2) means page 2 of 100 names, while (s, 2, 25)
        /// means page 2 of 25.
        /// </summary>
        public ObterTodosNomesTiposEventoManutencao(
            Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100
        ) : base(
            solicitante,
            numeroPagina,
            tamanhoPagina
        ) { }
    }
}
