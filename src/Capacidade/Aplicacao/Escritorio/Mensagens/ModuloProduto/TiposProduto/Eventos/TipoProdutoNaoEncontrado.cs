/*
 * Event that gives the Identidade of a product type, named for a lookup that did not find it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Eventos
{
    public sealed class TipoProdutoNaoEncontrado : EventMessage
    {
        public TipoProdutoNaoEncontrado(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
