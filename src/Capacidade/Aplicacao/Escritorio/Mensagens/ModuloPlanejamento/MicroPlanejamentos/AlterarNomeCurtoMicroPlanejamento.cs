/*
 * Immutable command carrying the requester, the micro planning's Identidade and a new short name
 * only, leaving the full name out; AlterarMicroPlanejamento carries both.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class AlterarNomeCurtoMicroPlanejamento : Command<AvisosMicroPlanejamento>, RequisicaoCapacidade
    {
        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public string NovoNomeCurto { get; }

        public AlterarNomeCurtoMicroPlanejamento(
            Solicitante solicitante,
            int identidade,
            string novoNomeCurto)
        {
            // The short name is stored as given, null or empty included.
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNomeCurto = novoNomeCurto;
        }
    }
}
