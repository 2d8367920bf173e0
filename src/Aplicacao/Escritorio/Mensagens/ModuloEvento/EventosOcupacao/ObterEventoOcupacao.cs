/*
 * Asks for a single EventoOcupacao by Identidade on behalf of a Solicitante. The Solicitante goes
 * to the ConsultaUnidade base, which fixes EventoOcupacao as the result type; Identidade stays
 * here in a get-only property.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao
{
    public sealed class ObterEventoOcupacao : ConsultaUnidade<AvisosEventoOcupacao, EventoOcupacao>
    {
        public ObterEventoOcupacao(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
