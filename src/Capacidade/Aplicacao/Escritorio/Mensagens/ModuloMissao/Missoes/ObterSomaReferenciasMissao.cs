/*
 * Query for a mission's SomaReferenciasMissao, addressed by the same three identities as
 * ObterMissao and otherwise built the same way; the requester goes to the ConsultaUnidade base.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes
{
    /// <summary>
    /// Dados.SomaReferenciasMissao is resolved relative to the enclosing namespace, because no
    /// using directive in this file imports a Dados namespace.
    /// </summary>
    public sealed class ObterSomaReferenciasMissao : ConsultaUnidade<AvisosMissao, Dados.SomaReferenciasMissao>
    {
        public ObterSomaReferenciasMissao(Solicitante solicitante, int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao) : base(solicitante)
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
