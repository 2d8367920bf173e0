/*
 * EventMessage that holds a single int Identidade, written in the constructor and read-only
 * afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Eventos
{
    public sealed class ProdutoAplicacaoNaoEncontrado : EventMessage
    {
        public ProdutoAplicacaoNaoEncontrado(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
