/*
 * Event pairing a vehicle's Identidade with the company id it now belongs to. This is the same
 * pair that ReassociarEmpresaVeiculo carries as Identidade and NovaEmpresa.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Eventos
{
    public sealed class EmpresaVeiculoReassociada : EventMessage
    {
        public EmpresaVeiculoReassociada(int identidade, int empresa)
        {
            Identidade = identidade;
            Empresa = empresa;
        }

        public int Identidade { get; }

        public int Empresa { get; }
    }
}
