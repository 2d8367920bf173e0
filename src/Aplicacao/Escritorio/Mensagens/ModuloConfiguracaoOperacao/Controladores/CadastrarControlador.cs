/*
 * Carries the data for registering a controller: the Solicitante, an Identidade, the
 * IdentidadeSecaoProdutoAplicacao it refers to, a Nome and a NumeroControlador. All are fixed at
 * construction.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores
{
    public class CadastrarControlador : Command<AvisosControlador>, RequisicaoCapacidade
    {
        /// <summary>
        /// Three integer values sit in this parameter list. A small literal such as 3 fits any of
        /// those slots, so named arguments help keep them apart at call sites.
        /// </summary>
        public CadastrarControlador(
            Solicitante solicitante,
            int identidade,
            int identidadeSecaoProdutoAplicacao,
            string nome,
            short numeroControlador
        )
        {
            Solicitante = solicitante;
            Identidade = identidade;
            IdentidadeSecaoProdutoAplicacao = identidadeSecaoProdutoAplicacao;
            Nome = nome;
            NumeroControlador = numeroControlador;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public int IdentidadeSecaoProdutoAplicacao { get; }

        public string Nome { get; }

        /// <summary>
        /// short limits NumeroControlador to the range -32768 through 32767, so an int variable
        /// must be cast explicitly by the caller.
        /// </summary>
        public short NumeroControlador { get; }
    }
}
