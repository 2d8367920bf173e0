/*
 * EventMessage with exactly the six values and constructor order of
 * SecaoProdutoAplicacaoCadastrada. It carries the whole entry rather than only its Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Eventos
{
    public sealed class SecaoProdutoAplicacaoDescadastrada : EventMessage
    {
        /// <summary>
        /// The order is identidade, identidadeProdutoAplicacao, nome, then X, Y and largura. Ints
        /// or floats swapped among themselves compile without error.
        /// </summary>
        public SecaoProdutoAplicacaoDescadastrada(int identidade, int identidadeProdutoAplicacao, string nome, float deslocamentoX, float deslocamentoY, float largura)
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
