/*
 * Declares the paged listing queries for sensors of a ConfiguracaoOperacao, one returning
 * SensorConfiguracaoOperacao items and one returning NomeSensorConfiguracaoOperacao items. Both
 * forward the caller, page number and page size unchanged to ConsultaPaginada.
 */
using System;
using System.Collections.Immutable;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao
{
    /// <summary>
    /// Of the two queries in this file, only this one carries Serializable.
    /// </summary>
    [Serializable]
    public sealed class ObterTodosSensoresConfiguracaoOperacao :
        ConsultaPaginada<AvisosSensorConfiguracaoOperacao, SensorConfiguracaoOperacao>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, so new ObterTodosSensoresConfiguracaoOperacao(s, 3)
        /// requests page 3 with size 100; neither number is checked here.
        /// </summary>
        public ObterTodosSensoresConfiguracaoOperacao(Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100) : base(solicitante, numeroPagina,
            tamanhoPagina)
        {
        }
    }

    public sealed class ObterTodosNomesSensoresConfiguracaoOperacao :
        ConsultaPaginada<AvisosSensorConfiguracaoOperacao, NomeSensorConfiguracaoOperacao>
    {
        public ObterTodosNomesSensoresConfiguracaoOperacao(Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100
            ) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
