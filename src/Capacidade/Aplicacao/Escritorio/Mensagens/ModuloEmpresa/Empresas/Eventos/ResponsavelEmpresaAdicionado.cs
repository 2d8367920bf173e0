/*
 * Immutable event message pairing IdentidadeEmpresa with the IdentidadePessoa added as its
 * responsável. These are the same two keys the AdicionarResponsavelEmpresa command carries.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    public sealed class ResponsavelEmpresaAdicionado : EventMessage
    {
        public ResponsavelEmpresaAdicionado(int identidadeEmpresa, int identidadePessoa)
        {
            this.IdentidadeEmpresa = identidadeEmpresa;
            this.IdentidadePessoa = identidadePessoa;
        }

        public int IdentidadeEmpresa { get; }

        public int IdentidadePessoa { get; }
    }
}
