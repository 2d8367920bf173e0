/*
 * Its payload is the mission key plus one StatusMissao, the same shape as AlterarStatusMissao
 * without the requester.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Eventos
{
    /// <summary>
    /// Evento que será disparado sempre que uma <see cref="Dados.Missao"/> tiver o status alterado.
    /// </summary>
    public sealed class StatusMissaoAlterado : EventMessage
    {
        public StatusMissaoAlterado(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, StatusMissao status)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            Status = status;
        }

        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public int IdentidadeTalhao { get; }
        /// <summary>
        /// Only the resulting status is carried, not the previous one, so listeners cannot tell
        /// from this event what the status changed from.
        /// </summary>
        public StatusMissao Status { get; }
    }
}
