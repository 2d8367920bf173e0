/*
 * Immutable command to unregister the operation identified by Identidade on behalf of the
 * requester.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes
{
    public sealed class DescadastrarOperacao : Command<AvisosOperacao>, RequisicaoCapacidade
    {
        #region Construtores
        public DescadastrarOperacao(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }
        #endregion

        public Solicitante Solicitante { get; }

        /// <summary>
        /// This identity is the only target data; nothing else about the operation travels with the
        /// removal.
        /// </summary>
        public int Identidade { get; }
    }
}
