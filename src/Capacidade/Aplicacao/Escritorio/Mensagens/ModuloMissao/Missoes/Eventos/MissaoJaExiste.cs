using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Eventos
{
    /// <summary>
    /// Evento que será disparado sempre que uma <see cref="Dados.Missao"/> já existir na tentativa de realizar uma operação que exija exclusividade.
    /// </summary>
    public sealed class MissaoJaExiste : EventMessage
    {
        /// <summary>
        /// Carries only the key triple of the task that already exists.
        /// </summary>
        public MissaoJaExiste(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao)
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
