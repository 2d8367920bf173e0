/*
 * Immutable command to set a mission's status to a StatusMissao value, carrying the requester and
 * the IdentidadeOrdemServico, IdentidadeOperacao and IdentidadeTalhao key.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes
{
    public sealed class AlterarStatusMissao : Command<AvisosMissao>, RequisicaoCapacidade
    {
        /// <summary>
        /// The constructor stores each argument verbatim and performs no checks, so an unknown key
        /// or a status equal to the current one passes straight through to the handler.
        /// </summary>
        public AlterarStatusMissao(Solicitante solicitante, int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, StatusMissao novoStatus)
        {
            Solicitante = solicitante;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            NovoStatus = novoStatus;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public int IdentidadeTalhao { get; }
        public string Nome { get; } 
        public StatusMissao NovoStatus { get; }
    }
}
