/*
 * Immutable command to rename a mission, carrying the requester and the IdentidadeOrdemServico,
 * IdentidadeOperacao and IdentidadeTalhao key.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes
{
    public sealed class AlterarNomeMissao : Command<AvisosMissao>, RequisicaoCapacidade
    {
        public AlterarNomeMissao(Solicitante solicitante, int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, string novoNome)
        {
            Solicitante = solicitante;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public int IdentidadeTalhao { get; }
        /// <summary>
        /// The name is stored as given; the constructor does not reject null, empty or repeated
        /// names.
        /// </summary>
        public string NovoNome { get; }
    }
}
