/*
 * Requests a page of SecaoControlador records. The class only pins the reply type through
 * Query<PaginaResultado<SecaoControlador>> and reuses ObterPagina for the paging values.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Mensagens
{
    [Serializable]
    public sealed class ObterTodasSecoesControlador : ObterPagina,
                                                        Query<PaginaResultado<SecaoControlador>>
    {
        /// <summary>
        /// Both arguments go straight to the base constructor, and a call without a size uses 100.
        /// </summary>
        public ObterTodasSecoesControlador(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
