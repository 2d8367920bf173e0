/*
 * Event holding only the three-part key of a mission that could not be found. It has no requester
 * or other fields, so it names the missing mission and nothing more.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Eventos
{
    /// <summary>
    /// Evento que será disparado sempre que uma <see cref="Dados.Missao"/> não for encontrada.
    /// </summary>
    public sealed class MissaoNaoEncontrada : EventMessage
    {
        public MissaoNaoEncontrada(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
        }

        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public int IdentidadeTalhao { get; }
    }
}
