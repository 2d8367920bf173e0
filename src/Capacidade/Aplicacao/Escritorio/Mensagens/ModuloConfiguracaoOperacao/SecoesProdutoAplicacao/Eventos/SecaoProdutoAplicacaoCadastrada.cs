/*
 * EventMessage holding six values: Identidade, IdentidadeProdutoAplicacao, Nome and the floats
 * DeslocamentoX, DeslocamentoY and Largura. IdentidadeProdutoAplicacao is a plain int, not the
 * nested ProdutoAplicacaoSecaoProdutoAplicacao that SecaoProdutoAplicacao holds.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Eventos
{
    public sealed class SecaoProdutoAplicacaoCadastrada : EventMessage
    {
        /// <summary>
        /// Two ints lead and three floats trail. Swapping identidade with
        /// identidadeProdutoAplicacao, or any two floats, compiles and silently exchanges the
        /// values.
        /// </summary>
        public SecaoProdutoAplicacaoCadastrada(int identidade, int identidadeProdutoAplicacao, string nome, float deslocamentoX, float deslocamentoY, float largura)
        {
            Identidade = identidade;
            IdentidadeProdutoAplicacao = identidadeProdutoAplicacao;
            Nome = nome;
            DeslocamentoX = deslocamentoX;
            DeslocamentoY = deslocamentoY;
            Largura = largura;
        }
        public int Identidade { get; }
        public int IdentidadeProdutoAplicacao { get; }
        public string Nome { get; }
        public float DeslocamentoX { get; }
        public float DeslocamentoY { get; }
        public float Largura { get; }
    }
}
