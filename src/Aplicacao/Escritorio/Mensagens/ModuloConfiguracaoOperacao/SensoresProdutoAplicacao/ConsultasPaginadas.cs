/*
 * Declares the paged listing queries for sensors of a ProdutoAplicacao, returning either
 * SensorProdutoAplicacao or NomeSensorProdutoAplicacao items. Each constructor passes the caller,
 * page number and page size straight to ConsultaPaginada and adds no state of its own.
 */
using System;
using System.Collections.Immutable;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao
{
    /// <summary>
    /// Only this listing query carries Serializable; the names query does not.
    /// </summary>
    [Serializable]
    public sealed class ObterTodosSensoresProdutoAplicacao :
        ConsultaPaginada<AvisosSensorProdutoAplicacao, SensorProdutoAplicacao>
    {
        /// <summary>
        /// With tamanhoPagina left out the size is 100, so (s, 1) asks for page 1 of 100 items;
        /// values are not checked here.
        /// </summary>
        public ObterTodosSensoresProdutoAplicacao(Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100) : base(solicitante, numeroPagina,
            tamanhoPagina)
        {
        }
    }

    public sealed class ObterTodosNomesSensoresProdutoAplicacao :
        ConsultaPaginada<AvisosSensorProdutoAplicacao, NomeSensorProdutoAplicacao>
    {
        public ObterTodosNomesSensoresProdutoAplicacao(Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100
            ) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
