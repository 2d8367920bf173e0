/*
 * Immutable command that changes both names of a micro planning at once, naming it by Identidade;
 * AlterarNomeMicroPlanejamento and AlterarNomeCurtoMicroPlanejamento each carry only one of the
 * two.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    public sealed class AlterarMicroPlanejamento : Command<AvisosMicroPlanejamento>, RequisicaoCapacidade
    {
        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public string NovoNome { get; }
        public string NovoNomeCurto { get; }

        public AlterarMicroPlanejamento(
            Solicitante solicitante,
            int identidade,
            string novoNome,
            string novoNomeCurto)
        {
            // No value is checked here, so a null or empty new name is carried as given.
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            NovoNomeCurto = novoNomeCurto;
        }
    }
}
