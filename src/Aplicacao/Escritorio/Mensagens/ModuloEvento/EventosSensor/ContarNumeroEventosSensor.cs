/*
 * Asks for a count of events of this kind on behalf of a Solicitante; the ConsultaUnidade base
 * keeps the Solicitante and fixes long as the result type, and this class adds nothing.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor
{
    public sealed class ContarNumeroEventosSensor : ConsultaUnidade<AvisosEventoSensor, long>
    {
        public ContarNumeroEventosSensor(Solicitante solicitante)
            : base(solicitante)
        {
        }
    }

}
