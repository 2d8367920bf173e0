/*
 * Immutable command asking to replace a mission's application map, addressed by the requester and
 * the same three integer identities used across these mission messages.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;


namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes
{
    public sealed class AlterarMapaAplicacaoMissao : Command<AvisosMissao>, RequisicaoCapacidade
    {
        public AlterarMapaAplicacaoMissao(Solicitante solicitante, int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, object novoMapaAplicacao)
        {
            Solicitante = solicitante;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            NovoMapaAplicacao = novoMapaAplicacao;
        }

        public Solicitante Solicitante { get; }
        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public int IdentidadeTalhao { get; }
        /// <summary>
        /// The map is typed as object, so the compiler constrains nothing about its shape, and the
        /// value is stored exactly as passed, including null.
        /// </summary>
        public object NovoMapaAplicacao { get; }
    }
}
