/*
 * Command pairing a company identity with a person identity, for adding that person as a
 * responsible of the company; RemoverResponsavelEmpresa carries the same pair.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Mensagens
{
    public sealed class AdicionarResponsavelEmpresa : Domain.Application.Messaging.Command
    {
        public AdicionarResponsavelEmpresa(int identidadeEmpresa, int identidadePessoa)
        {
            this.IdentidadeEmpresa = identidadeEmpresa;
            this.IdentidadePessoa = identidadePessoa;
        }

        public int IdentidadeEmpresa { get; }

        public int IdentidadePessoa { get; }
    }
}
