/*
 * Sealed Command with an int Identidade and an int NovaEmpresa; the constructor's empresa argument
 * is stored in NovaEmpresa.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public sealed class ReassociarEmpresaVeiculo
        : Domain.Application.Messaging.Command
    {
        public ReassociarEmpresaVeiculo(int identidade, int empresa)
        {
            Identidade = identidade;
            NovaEmpresa = empresa;
        }

        public int Identidade { get; }
        
        public int NovaEmpresa { get; }
    }
}
