/*
 * Sealed Command with an int Identidade and an int NovaFrota; the constructor's frota argument is
 * stored as NovaFrota.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class ReassociarFrotaVeiculo
        : Domain.Application.Messaging.Command
    {
        public ReassociarFrotaVeiculo(int identidade, int frota)
        {
            Identidade = identidade;
            NovaFrota = frota;
        }

        public int Identidade { get; }
        
        public int NovaFrota { get; }
    }
}
