/*
 * Event message carrying an Identidade that a service order already has.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Eventos
{
    public sealed class OrdemServicoJaExiste : EventMessage
    {
        public OrdemServicoJaExiste(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
