/*
 * Bundles a request to remove the event picked by Identidade, tagged with its Solicitante. Unlike
 * the queries, it keeps the Solicitante in its own get-only property instead of passing it to a
 * base constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao
{
    public sealed class DescadastrarEventoOcupacao : Command<AvisosEventoOcupacao>, RequisicaoCapacidade
    {
        public DescadastrarEventoOcupacao(Solicitante solicitante, int identidade)
            : base()
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
