/*
 * Declares two paged listing queries, one for full SensorControlador items and one for
 * NomeSensorControlador items. Neither takes a filter beyond the caller and the page settings,
 * which go straight to ConsultaPaginada.
 */
using System;
using System.Collections.Immutable;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador
{
    [Serializable]
    public sealed class ObterTodosSensoresControlador :
        ConsultaPaginada<AvisosSensorControlador, SensorControlador>
    {
        /// <summary>
        /// Omitting tamanhoPagina gives 100 per page, so (s, 2) asks for page 2 with size 100; no
        /// range check is made here.
        /// </summary>
        public ObterTodosSensoresControlador(Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100) : base(solicitante, numeroPagina,
            tamanhoPagina)
        {
        }
    }

    public sealed class ObterTodosNomesSensoresControlador :
        ConsultaPaginada<AvisosSensorControlador, NomeSensorControlador>
    {
        public ObterTodosNomesSensoresControlador(Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100
            ) : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
