/*
 * EventMessage that holds a single int Identidade, set in the constructor and read-only
 * afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Eventos
{
    public sealed class SecaoProdutoAplicacaoNaoEncontrada : EventMessage
    {
        public SecaoProdutoAplicacaoNaoEncontrada(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
