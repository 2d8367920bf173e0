/*
 * Asks for a single EventoSensor by Identidade on behalf of a Solicitante. The Solicitante goes to
 * the ConsultaUnidade base, which fixes EventoSensor as the result type; Identidade stays here in
 * a get-only property.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor
{
    public sealed class ObterEventoSensor : ConsultaUnidade<AvisosEventoSensor, EventoSensor>
    {
        public ObterEventoSensor(Solicitante solicitante, int identidade)
            : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
