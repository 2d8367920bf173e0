/*
 * Query for one mission by its three identities, returning a Missao through ConsultaUnidade. The
 * requester is handed to the base constructor instead of being stored here, unlike the commands,
 * which keep their own Solicitante property.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes
{
    public sealed class ObterMissao : ConsultaUnidade<AvisosMissao, Missao>
    {
        public ObterMissao(Solicitante solicitante, int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao) : base(solicitante)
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
