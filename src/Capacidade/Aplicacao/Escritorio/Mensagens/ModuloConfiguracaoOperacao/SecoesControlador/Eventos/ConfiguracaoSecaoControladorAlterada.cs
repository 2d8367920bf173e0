/*
 * EventMessage holding an Identidade and three floats, NovoDeslocamentoX, NovoDeslocamentoY and
 * NovaLargura, but no Nome.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesControlador.Eventos
{
    public sealed class ConfiguracaoSecaoControladorAlterada : EventMessage
    {
        /// <summary>
        /// The sibling ConfiguracaoSecaoProdutoAplicacaoAlterado holds the same three floats
        /// without the Novo prefix. Mapping between the two goes by position: X, then Y, then
        /// largura.
        /// </summary>
        public ConfiguracaoSecaoControladorAlterada(int identidade, float novoDeslocamentoX, float novoDeslocamentoY, float novaLargura)
        {
            Identidade = identidade;
            NovoDeslocamentoX = novoDeslocamentoX;
            NovoDeslocamentoY = novoDeslocamentoY;
            NovaLargura = novaLargura;
        }
        public int Identidade { get; }
        public float NovoDeslocamentoX { get; }
        public float NovoDeslocamentoY { get; }
        public float NovaLargura { get; }
    }
}
