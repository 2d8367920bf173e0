/*
 * Requests a page of full SensorConfiguracaoOperacao records. The class adds no members of its own
 * and pairs ObterPagina paging with the Query<PaginaResultado<SensorConfiguracaoOperacao>> reply
 * type.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Mensagens
{
    [Serializable]
    public sealed class ObterTodosSensoresConfiguracaoOperacao : ObterPagina,
                                                        Query<PaginaResultado<SensorConfiguracaoOperacao>>
    {
        /// <summary>
        /// Both arguments pass to the base constructor as given, and the page size is 100 when
        /// omitted.
        /// </summary>
        public ObterTodosSensoresConfiguracaoOperacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
