/*
 * Event message pairing a service order's Identidade with the IdentidadePessoa of the person
 * removed as its responsible.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Eventos
{
    public sealed class ResponsavelOrdemServicoRemovido : EventMessage
    {
        public ResponsavelOrdemServicoRemovido(int identidade, int identidadePessoa)
        {
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }

        public int Identidade { get; }

        public int IdentidadePessoa { get; }
    }
}
