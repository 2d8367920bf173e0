/*
 * Asks for a count of events of this kind on behalf of a Solicitante; the ConsultaUnidade base
 * keeps the Solicitante and fixes the result type as long, and this class adds no fields.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao
{
    public sealed class ContarNumeroEventosManutencao : ConsultaUnidade<AvisosEventoManutencao, long>
    {
        public ContarNumeroEventosManutencao(Solicitante solicitante)
            : base(solicitante)
        {
        }
    }

}
