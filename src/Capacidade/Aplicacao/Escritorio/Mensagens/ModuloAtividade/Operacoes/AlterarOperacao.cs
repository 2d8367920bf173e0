/*
 * Immutable command to change an existing operation, picked by Identidade, replacing its name,
 * risk and prevention texts with the new values supplied alongside the requester.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;


namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes
{
    public sealed class AlterarOperacao : Command<AvisosOperacao>, RequisicaoCapacidade
    {
        #region Construtores
        /// <summary>
        /// All three texts are stored exactly as given, with no trimming, empty check or null check
        /// in this constructor.
        /// </summary>
        public AlterarOperacao(Solicitante solicitante,
            int identidade, string novoNome, string novoRisco, string novaPrevencao)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            NovoRisco = novoRisco;
            NovaPrevencao = novaPrevencao;
        }
        #endregion

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
        public string NovoNome { get; }
        public string NovoRisco { get; }
        public string NovaPrevencao { get; }
    }
}
