/*
 * Single-result query that asks for one EventoAlarme by Identidade; the Solicitante goes to the
 * ConsultaUnidade base, while the id is kept here as a get-only property.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme
{
    public sealed class ObterEventoAlarme : ConsultaUnidade<AvisosEventoAlarme, EventoAlarme>
    {
        public ObterEventoAlarme(Solicitante solicitante, int identidade) : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
