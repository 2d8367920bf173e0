/*
 * Requests a page of full SensorControlador records. Query<PaginaResultado<SensorControlador>>
 * fixes the reply type, and the page number and size are handed to ObterPagina.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Gic.Estrutura.Aplicacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Mensagens
{
    [Serializable]
    public sealed class ObterTodosSensoresControlador : ObterPagina,
                                                        Query<PaginaResultado<SensorControlador>>
    {
        /// <summary>
        /// A call with only numeroPagina asks for a page size of 100.
        /// </summary>
        public ObterTodosSensoresControlador(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
    }
}
