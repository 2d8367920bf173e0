/*
 * Requests a page of NomeSensorConfiguracaoOperacao entries.
 * Query<PaginaResultado<NomeSensorConfiguracaoOperacao>> states the paged reply type, and the
 * class adds nothing beyond ObterPagina.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Mensagens
{
    public sealed class ObterTodosNomesSensoresConfiguracaoOperacao : ObterPagina,
                                                               Query<PaginaResultado<NomeSensorConfiguracaoOperacao>>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, and this class enforces no bounds on either value.
        /// </summary>
        public ObterTodosNomesSensoresConfiguracaoOperacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
