/*
 * Immutable command that removes a person from the responsibles of an operation; it mirrors
 * AdicionarResponsavelOperacao field for field, with the operation in Identidade and the person in
 * IdentidadePessoa.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;


namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes
{
    public sealed class RemoverResponsavelOperacao : Command<AvisosOperacao>, RequisicaoCapacidade
    {
        #region Construtores
        /// <summary>
        /// Both identities are plain ints in the same order as the add command, so swapping them at
        /// a call site still compiles.
        /// </summary>
        public RemoverResponsavelOperacao(Solicitante solicitante, int identidade, int identidadePessoa)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }
        #endregion

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
        public int IdentidadePessoa { get; }
    }
}
