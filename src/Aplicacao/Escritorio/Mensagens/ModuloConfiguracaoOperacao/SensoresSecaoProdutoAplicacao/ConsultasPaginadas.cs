/*
 * Declares the paged listing queries for sensors of a SecaoProdutoAplicacao, one yielding
 * SensorSecaoProdutoAplicacao items and one yielding NomeSensorSecaoProdutoAplicacao items.
 * Neither adds state; the caller, page number and page size are forwarded to ConsultaPaginada as
 * given.
 */
using System;
using System.Collections.Immutable;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao
{
    /// <summary>
    /// Of the two listing queries here, only this one is marked Serializable.
    /// </summary>
    [Serializable]
    public sealed class ObterTodosSensoresSecaoProdutoAplicacao :
        ConsultaPaginada<AvisosSensorSecaoProdutoAplicacao, SensorSecaoProdutoAplicacao>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, so (s, 4) asks for page 4 with size 100; neither value is
        /// range-checked in this class.
        /// </summary>
        public ObterTodosSensoresSecaoProdutoAplicacao(Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100) : base(solicitante, numeroPagina,
            tamanhoPagina)
        {
        }
    }

    public sealed class ObterTodosNomesSensoresSecaoProdutoAplicacao :
        ConsultaPaginada<AvisosSensorSecaoProdutoAplicacao, NomeSensorSecaoProdutoAplicacao>
    {
        public ObterTodosNomesSensoresSecaoProdutoAplicacao(Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100
            ) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
