/*
 * Event that holds only a product type Nome. It identifies the clash by name, since it carries no
 * Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Eventos
{
    public sealed class NomeTipoProdutoJaExiste : EventMessage
    {
        public NomeTipoProdutoJaExiste(string nome)
        {
            Nome = nome;
        }

        public string Nome { get; }
    }
}
