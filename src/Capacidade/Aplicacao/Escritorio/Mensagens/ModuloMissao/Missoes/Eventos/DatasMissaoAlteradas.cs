/*
 * Event recording the new start and end dates for the mission named by the three identity fields.
 * It carries only the key and the resulting dates, with no requester.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Eventos
{
    public sealed class DatasMissaoAlteradas : EventMessage
    {
        public DatasMissaoAlteradas(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, DateTime? dataInicio, DateTime? dataFim)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            DataInicio = dataInicio;
            DataFim = dataFim;
        }

        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public int IdentidadeTalhao { get; }
        /// <summary>
        /// Either date may be null, so a listener must handle an absent start or end.
        /// </summary>
        public DateTime? DataInicio { get; }
        public DateTime? DataFim { get; } 
    }
}
