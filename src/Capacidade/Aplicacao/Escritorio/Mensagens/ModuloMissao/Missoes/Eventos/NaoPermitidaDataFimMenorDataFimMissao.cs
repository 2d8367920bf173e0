/*
 * Event carrying the mission key and both requested dates exactly as received, each possibly null.
 * Its property names match AlterarDatasMissao's NovaDataInicio and NovaDataFim rather than
 * DatasMissaoAlteradas's DataInicio and DataFim.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Eventos
{
    public sealed class NaoPermitidaDataFimMenorDataFimMissao : EventMessage
    {
        public NaoPermitidaDataFimMenorDataFimMissao(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, DateTime? novaDataInicio, DateTime? novaDataFim)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            NovaDataInicio = novaDataInicio;
            NovaDataFim = novaDataFim;
        }

        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public int IdentidadeTalhao { get; }
        public DateTime? NovaDataInicio { get; }
        public DateTime? NovaDataFim { get; }
    }
}
