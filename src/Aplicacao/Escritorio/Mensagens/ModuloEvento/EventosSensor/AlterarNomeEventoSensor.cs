/*
 * Bundles a request to change only the name of the event picked by Identidade, with the
 * Solicitante making it. novoNome is stored as given, null or empty included, and the get-only
 * properties keep every value fixed after construction.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor
{
    public sealed class AlterarNomeEventoSensor : Command<AvisosEventoSensor>, RequisicaoCapacidade
    {
        public AlterarNomeEventoSensor(Solicitante solicitante, int identidade, string novoNome)
            : base()
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
