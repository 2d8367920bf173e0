/*
 * Event describing a product type rename. It carries the type's Identidade and the Nome that goes
 * with it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Eventos
{
    public sealed class NomeTipoProdutoAlterado : EventMessage
    {
        public NomeTipoProdutoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
