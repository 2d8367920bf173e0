/*
 * Carries the data for registering an operation configuration: the Solicitante, an Identidade, an
 * Operacao reference and a Nome. All are set once in the constructor and read through get-only
 * properties.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    /// <summary>
    /// Unlike the checklist item registration command, this one takes Identidade directly in its
    /// constructor rather than through a subclass.
    /// </summary>
    public class CadastrarConfiguracaoOperacao : Command<AvisosConfiguracaoOperacao>, RequisicaoCapacidade
    {
        /// <summary>
        /// identidade and operacao are adjacent ints, so swapping them at a call site compiles
        /// without error; named arguments keep them apart.
        /// </summary>
        public CadastrarConfiguracaoOperacao(
            Solicitante solicitante,
            int identidade,
            int operacao,
            string nome
        )
        {
            Solicitante = solicitante;
            Identidade = identidade;
            Operacao = operacao;
            Nome = nome;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public int Operacao { get; }

        public string Nome { get; }
    }
}
