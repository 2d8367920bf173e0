/*
 * Requests a page of NomeSensorControlador entries. Query<PaginaResultado<NomeSensorControlador>>
 * types the reply as paged, and the page number and size are passed to ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Mensagens
{
    public sealed class ObterTodosNomesSensoresControlador : ObterPagina,
                                                               Query<PaginaResultado<NomeSensorControlador>>
    {
        /// <summary>
        /// No validation happens here, and tamanhoPagina falls back to 100.
        /// </summary>
        public ObterTodosNomesSensoresControlador(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
