/*
 * Immutable command that changes every editable field of a mission at once: name, start and end
 * dates, status and application map. It bundles what AlterarNomeMissao, AlterarDatasMissao,
 * AlterarStatusMissao and AlterarMapaAplicacaoMissao each carry for a single field, under the same
 * requester and three-identity key.
 */
using System;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes
{
    public sealed class AlterarMissao : Command<AvisosMissao>, RequisicaoCapacidade
    {
        public AlterarMissao(Solicitante solicitante, int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, string novoNome, DateTime? novaDataInicio, DateTime? novaDataFim, StatusMissao novoStatus, object novoMapaAplicacao)
        {
            Solicitante = solicitante;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            NovoNome = novoNome;
            NovaDataInicio = novaDataInicio;
            NovaDataFim = novaDataFim;
            NovoStatus = novoStatus;
            NovoMapaAplicacao = novoMapaAplicacao;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public int IdentidadeTalhao { get; }
        public string NovoNome { get; }
        public DateTime? NovaDataInicio { get; }
        public DateTime? NovaDataFim { get; }
        /// <summary>
        /// Unlike the two dates, NovoStatus is not declared nullable, so the command has no way to
        /// say "leave the status as it is" the way a null date can.
        /// </summary>
        public StatusMissao NovoStatus { get; }
        public object NovoMapaAplicacao { get; }
    }
}
