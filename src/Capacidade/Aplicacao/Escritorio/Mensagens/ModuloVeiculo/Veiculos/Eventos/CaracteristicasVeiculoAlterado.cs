/*
 * Event carrying a vehicle's characteristics after a change: Marca, Modelo, Potencia and Largura,
 * keyed by Identidade. The two measurements are nullable floats, so null means no value rather
 * than zero. The strings are stored unchecked and may be null.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Eventos
{
    public sealed class CaracteristicasVeiculoAlterado : EventMessage
    {
        public CaracteristicasVeiculoAlterado(int identidade, string marca, string modelo, float? potencia, float? largura)
        {
            Identidade = identidade;
            Marca = marca;
            Modelo = modelo;
            Potencia = potencia;
            Largura = largura;
        }

        public int Identidade { get; }

        public string Marca { get; }

        public string Modelo { get; }

        public float? Potencia { get; }

        public float? Largura { get; }
    }
}
