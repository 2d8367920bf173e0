/*
 * Bundles a request to change only the UnidadeMedida of the event picked by Identidade, together
 * with the Solicitante behind it. Each constructor argument lands unchanged in a get-only
 * property, so none of the values can be replaced once the object exists.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao
{
    public sealed class AlterarUnidadeMedidaEventoManutencao : Command<AvisosEventoManutencao>, RequisicaoCapacidade
    {
        public AlterarUnidadeMedidaEventoManutencao(Solicitante solicitante, int identidade, UnidadeMedida novoUnidadeMedida)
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
