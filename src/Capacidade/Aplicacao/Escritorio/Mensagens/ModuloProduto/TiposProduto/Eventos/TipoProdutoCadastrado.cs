/*
 * Event for a registered product type. It carries its Identidade, the IdentidadeCategoria it
 * belongs to and its Nome, the same values a CadastrarTipoProdutoComIdentidade command holds.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Eventos
{
    public sealed class TipoProdutoCadastrado : EventMessage
    {
        public TipoProdutoCadastrado(int identidade, int identidadeCategoria,
            string nome)
        {
            Identidade = identidade;
            IdentidadeCategoria = identidadeCategoria;
            Nome = nome;
        }

        public int Identidade { get; }

        public int IdentidadeCategoria { get; }

        public string Nome { get; }
    }
}
