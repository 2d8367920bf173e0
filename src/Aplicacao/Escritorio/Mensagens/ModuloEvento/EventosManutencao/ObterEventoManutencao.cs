/*
 * Asks for a single EventoManutencao by Identidade on behalf of a Solicitante. The Solicitante
 * goes to the ConsultaUnidade base, which also fixes EventoManutencao as the result type, while
 * Identidade is kept here in a get-only property.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao
{
    public sealed class ObterEventoManutencao : ConsultaUnidade<AvisosEventoManutencao, EventoManutencao>
    {
        public ObterEventoManutencao(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
