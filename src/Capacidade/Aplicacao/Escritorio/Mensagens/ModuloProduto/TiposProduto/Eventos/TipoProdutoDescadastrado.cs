/*
 * Event holding just the Identidade of a product type. That is the same key
 * DescadastrarTipoProduto uses to pick its target.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Eventos
{
    public sealed class TipoProdutoDescadastrado : EventMessage
    {
        public TipoProdutoDescadastrado(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
