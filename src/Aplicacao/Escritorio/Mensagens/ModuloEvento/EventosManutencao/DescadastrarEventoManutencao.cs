/*
 * Bundles a request to remove the event picked by Identidade, tagged with the Solicitante behind
 * it. Unlike the queries, it keeps the Solicitante in its own get-only property instead of handing
 * it to a base constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao
{
    public sealed class DescadastrarEventoManutencao : Command<AvisosEventoManutencao>, RequisicaoCapacidade
    {
        public DescadastrarEventoManutencao(Solicitante solicitante, int identidade)
            : base()
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
