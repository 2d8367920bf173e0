/*
 * Command pairing a company identity with a person identity for removing that responsible; it
 * mirrors AdicionarResponsavelEmpresa field for field.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Mensagens
{
    public sealed class RemoverResponsavelEmpresa : Domain.Application.Messaging.Command
    {
        public RemoverResponsavelEmpresa(int identidadeEmpresa, int identidadePessoa)
        {
            this.IdentidadeEmpresa = identidadeEmpresa;
            this.IdentidadePessoa = identidadePessoa;
        }

        public int IdentidadeEmpresa { get; }

        public int IdentidadePessoa { get; }
    }
}
