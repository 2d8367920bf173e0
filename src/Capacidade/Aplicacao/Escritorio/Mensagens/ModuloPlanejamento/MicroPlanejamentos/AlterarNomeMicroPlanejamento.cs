/*
 * Immutable command carrying the requester, the micro planning's Identidade and a new full name
 * only; it mirrors AlterarNomeCurtoMicroPlanejamento for the other name.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class AlterarNomeMicroPlanejamento : Command<AvisosMicroPlanejamento>, RequisicaoCapacidade
    {
        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public string NovoNome { get; }

        public AlterarNomeMicroPlanejamento(
            Solicitante solicitante,
            int identidade,
            string novoNome)
        {
            // The name is stored as given, with no null or empty check.
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
        }
    }
}
