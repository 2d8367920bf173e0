/*
 * Immutable command that moves the vehicle with the given Identidade to another fleet, on behalf
 * of a Solicitante.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    public sealed class ReassociarFrotaVeiculo : Command<AvisosVeiculo>, RequisicaoCapacidade
    {
        public ReassociarFrotaVeiculo(Solicitante solicitante, int identidade, int frota)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            // The frota argument becomes NovaFrota, the destination fleet. No check is made that
            // it differs from the current fleet.
            NovaFrota = frota;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public int NovaFrota { get; }
    }
}
