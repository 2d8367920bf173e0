/*
 * Event carrying a mission's application map after a change, together with the three identities
 * that key the mission. The map is an untyped object, passed through as received.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Eventos
{
    public sealed class MapaAplicacaoMissaoAlterado : EventMessage
    {
        public MapaAplicacaoMissaoAlterado(int identidadeOrdemServico, int identidadeOperacao, int identidadeTalhao, object mapaAplicacao)
        {
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeOperacao = identidadeOperacao;
            IdentidadeTalhao = identidadeTalhao;
            MapaAplicacao = mapaAplicacao;
        }

        public int IdentidadeOrdemServico { get; }
        public int IdentidadeOperacao { get; }
        public int IdentidadeTalhao { get; }
        public object MapaAplicacao { get; }
    }
}
