/*
 * Immutable command asking to remove pessoa IdentidadePessoa from the responsáveis of empresa
 * IdentidadeEmpresa on behalf of Solicitante. It mirrors AdicionarResponsavelEmpresa field for
 * field, is typed as Command<AvisosEmpresa> and implements RequisicaoCapacidade.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas
{
    public sealed class RemoverResponsavelEmpresa : Command<AvisosEmpresa>, RequisicaoCapacidade
    {
        public RemoverResponsavelEmpresa(Solicitante solicitante, int identidadeEmpresa, int identidadePessoa)
        {
            this.Solicitante = solicitante;

            this.IdentidadeEmpresa = identidadeEmpresa;
            this.IdentidadePessoa = identidadePessoa;
        }

        public Solicitante Solicitante { get; }

        public int IdentidadeEmpresa { get; }
        public int IdentidadePessoa { get; }
    }
}
