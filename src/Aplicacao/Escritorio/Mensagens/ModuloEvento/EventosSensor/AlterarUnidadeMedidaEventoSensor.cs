/*
 * Bundles a request to change only the UnidadeMedida of the event picked by Identidade, together
 * with the Solicitante behind it. Each constructor argument is copied unchanged into a get-only
 * property, so the values cannot be replaced once the object exists.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor
{
    public sealed class AlterarUnidadeMedidaEventoSensor : Command<AvisosEventoSensor>, RequisicaoCapacidade
    {
        public AlterarUnidadeMedidaEventoSensor(Solicitante solicitante, int identidade, UnidadeMedida novoUnidadeMedida)
            : base()
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoUnidadeMedida = novoUnidadeMedida;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public UnidadeMedida NovoUnidadeMedida { get; }
    }
}
