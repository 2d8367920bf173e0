/*
 * Event carrying the name a mission now has, together with the three identity fields. The name is
 * stored as given, so empty or null values pass through unchanged.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Eventos
{
    public sealed class NomeMissaoAlterado : EventMessage
    {
        public NomeMissaoAlterado(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, string nome)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            Nome = nome;
        }

        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public int IdentidadeTalhao { get; }
        public string Nome { get; }
    }
}
