/*
 * Immutable command asking to add pessoa IdentidadePessoa as a responsável of empresa
 * IdentidadeEmpresa on behalf of Solicitante. It is typed as Command<AvisosEmpresa> and implements
 * RequisicaoCapacidade, and the constructor sets every value once.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas
{
    public sealed class AdicionarResponsavelEmpresa : Command<AvisosEmpresa>, RequisicaoCapacidade
    {
        public AdicionarResponsavelEmpresa(Solicitante solicitante, int identidadeEmpresa, int identidadePessoa)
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
