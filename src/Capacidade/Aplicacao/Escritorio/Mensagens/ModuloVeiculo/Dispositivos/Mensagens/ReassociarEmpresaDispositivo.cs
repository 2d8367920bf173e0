/*
 * Sealed Command with an int Identidade and an int NovaEmpresa; the constructor's empresa
 * parameter is stored as NovaEmpresa.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Mensagens
{
    public sealed class ReassociarEmpresaDispositivo
        : Domain.Application.Messaging.Command
    {
        public ReassociarEmpresaDispositivo(int identidade, int empresa)
        {
            Identidade = identidade;
            NovaEmpresa = empresa;
        }

        public int Identidade { get; }
        
        public int NovaEmpresa { get; }
    }
}
