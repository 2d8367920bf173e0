/*
 * Command asking that the person with Identidade be linked to the role IdentidadeCargo, issued by
 * a Solicitante. Its data matches CargoPessoaReassociado plus the Solicitante.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class ReassociarCargoPessoa
        : Command<AvisosPessoa>, RequisicaoCapacidade
    {
        public ReassociarCargoPessoa(Solicitante solicitante, int identidade, int identidadeCargo)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            IdentidadeCargo = identidadeCargo;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        /// <summary>
        /// Stored as passed; nothing here checks that the role exists.
        /// </summary>
        public int IdentidadeCargo { get; }
    }
}
