/*
 * Event keyed by product type Identidade alone. Unlike NomeTipoProdutoJaExiste, it identifies the
 * product type by id rather than by name.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Eventos
{
    public sealed class TipoProdutoJaExiste : EventMessage
    {
        public TipoProdutoJaExiste(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
