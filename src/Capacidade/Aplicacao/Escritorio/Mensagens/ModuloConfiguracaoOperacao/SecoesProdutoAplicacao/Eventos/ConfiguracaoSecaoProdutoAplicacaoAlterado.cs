/*
 * EventMessage holding an Identidade and the floats DeslocamentoX, DeslocamentoY and Largura,
 * without a Nome. ConfiguracaoSecaoControladorAlterada holds the same three values, in the same
 * order, under Novo-prefixed names.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Eventos
{
    public sealed class ConfiguracaoSecaoProdutoAplicacaoAlterado : EventMessage
    {
        public ConfiguracaoSecaoProdutoAplicacaoAlterado(int identidade, float deslocamentoX, float deslocamentoY, float largura)
        {
            Identidade = identidade;
            DeslocamentoX = deslocamentoX;
            DeslocamentoY = deslocamentoY;
            Largura = largura;
        }
        public int Identidade { get; }
        public float DeslocamentoX { get; }
        public float DeslocamentoY { get; }
        public float Largura { get; }
    }
}
