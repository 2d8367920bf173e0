/*
 * EventMessage holding an Identidade, the IdentidadeConfiguracaoOperacao it sits under, and a
 * Nome, all fixed once built.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Eventos
{
    public sealed class ProdutoAplicacaoCadastrado : EventMessage
    {
        /// <summary>
        /// Both leading parameters are int, so swapping identidade and
        /// identidadeConfiguracaoOperacao at a call site compiles and silently exchanges them.
        /// </summary>
        public ProdutoAplicacaoCadastrado(int identidade, int identidadeConfiguracaoOperacao, string nome)
        {
            Identidade = identidade;
            IdentidadeConfiguracaoOperacao = identidadeConfiguracaoOperacao;
            Nome = nome;
        }
        public int Identidade { get; }
        public int IdentidadeConfiguracaoOperacao { get; }
        public string Nome { get; }
    }
}
