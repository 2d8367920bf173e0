/*
 * Defines a serializable paged query message answered with a PaginaResultado of SensorControlador,
 * adding nothing beyond the page number and size held by ObterPagina.
 */
using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador
{
    [Serializable]
    public sealed class ObterTodosSensoresControlador : ObterPagina, Query<PaginaResultado<SensorControlador>>
    {
        /// <summary>
        /// Forwards the page number and size to the base constructor without checking them here,
        /// and the size defaults to 100.
        /// </summary>
        public ObterTodosSensoresControlador(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
