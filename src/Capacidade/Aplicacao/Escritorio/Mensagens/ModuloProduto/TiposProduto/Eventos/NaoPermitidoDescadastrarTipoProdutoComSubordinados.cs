/*
 * Event message that holds only the Identidade of the product type it concerns. Its name ties it
 * to a refused unregistration.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Eventos
{
    public sealed class NaoPermitidoDescadastrarTipoProdutoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarTipoProdutoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
