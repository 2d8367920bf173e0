/*
 * Immutable command asking to add a person as responsible for an operation; it carries the
 * requester, the operation identity and the person identity, all fixed in the constructor.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;


namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes
{
    public sealed class AdicionarResponsavelOperacao : Command<AvisosOperacao>, RequisicaoCapacidade
    {
        #region Construtores
        public AdicionarResponsavelOperacao(Solicitante solicitante, int identidade, int identidadePessoa)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            // Neither identity is range-checked here, so zero or negative values reach the handler
            // as given.
            IdentidadePessoa = identidadePessoa;
        }
        #endregion

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
        public int IdentidadePessoa { get; }
    }
}
