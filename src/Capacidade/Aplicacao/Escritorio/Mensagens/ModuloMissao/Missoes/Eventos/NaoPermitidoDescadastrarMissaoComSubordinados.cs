using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Eventos
{
    /// <summary>
    /// Evento que será disparado em interações de descadastro de <see cref="Dados.Missao"/> com outras entidades.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarMissaoComSubordinados : EventMessage
    {
        /// <summary>
        /// Carries only the key of the task whose removal was blocked because subordinate records
        /// still depend on it.
        /// </summary>
        public NaoPermitidoDescadastrarMissaoComSubordinados(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao)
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
