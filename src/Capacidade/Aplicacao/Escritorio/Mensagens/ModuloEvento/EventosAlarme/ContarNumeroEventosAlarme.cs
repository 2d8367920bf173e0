/*
 * Single-result query typed to return a long count; it takes only the Solicitante, passed on to
 * the ConsultaUnidade base, and has no filter.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme
{
    public sealed class ContarNumeroEventosAlarme : ConsultaUnidade<AvisosEventoAlarme, long>
    {
        public ContarNumeroEventosAlarme(Solicitante solicitante) : base(solicitante)
        {
        }
    }
}
