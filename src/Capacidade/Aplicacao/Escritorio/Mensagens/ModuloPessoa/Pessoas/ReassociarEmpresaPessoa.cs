/*
 * Command asking that the person with Identidade be linked to the company IdentidadeEmpresa,
 * issued by a Solicitante. Its data matches EmpresaPessoaReassociada plus the Solicitante.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class ReassociarEmpresaPessoa
        : Command<AvisosPessoa>, RequisicaoCapacidade
    {
        public ReassociarEmpresaPessoa(Solicitante solicitante, int identidade, int identidadeEmpresa)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            IdentidadeEmpresa = identidadeEmpresa;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        /// <summary>
        /// Stored as passed; nothing here checks that the company exists.
        /// </summary>
        public int IdentidadeEmpresa { get; }
    }
}
