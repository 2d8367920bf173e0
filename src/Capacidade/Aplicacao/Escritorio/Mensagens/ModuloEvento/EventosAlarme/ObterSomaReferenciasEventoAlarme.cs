/*
 * Single-result query for one alarm event, whose result type SomaReferenciasEventoAlarme pairs an
 * Identidade with a long Total; the Solicitante is handed to the ConsultaUnidade base and the id
 * stays on this class.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme
{
    public sealed class ObterSomaReferenciasEventoAlarme : ConsultaUnidade<AvisosEventoAlarme, SomaReferenciasEventoAlarme>
    {
        public ObterSomaReferenciasEventoAlarme(Solicitante solicitante, int identidade) : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
