/*
 * Command to register a new operation under the activity identified by IdentidadeAtividade,
 * carrying its name, risk and prevention texts and the requester; the new operation's own identity
 * is not part of it.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;


namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes
{
    /// <summary>
    /// Not sealed: CadastrarOperacaoComIdentidade derives from it, reusing these fields and adding
    /// an explicit identity.
    /// </summary>
    public class CadastrarOperacao : Command<AvisosOperacao>, RequisicaoCapacidade
    {

        #region Construtores
        public CadastrarOperacao(Solicitante solicitante,
            int identidadeAtividade, string nome, string risco, string prevencao)
        {
            Solicitante = solicitante;
            IdentidadeAtividade = identidadeAtividade;
            Nome = nome;
            Risco = risco;
            Prevencao = prevencao;
        }
        #endregion

        public Solicitante Solicitante { get; }

        public int IdentidadeAtividade { get; }

        public string Nome { get; }
        public string Risco { get; }
        public string Prevencao { get; }
    }
}
