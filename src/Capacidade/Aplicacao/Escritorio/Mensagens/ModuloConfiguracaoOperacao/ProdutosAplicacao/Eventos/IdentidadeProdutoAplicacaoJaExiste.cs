/*
 * EventMessage that carries only the int Identidade it reports, fixed at construction. No Nome or
 * other detail is attached to it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Eventos
{
    public sealed class IdentidadeProdutoAplicacaoJaExiste : EventMessage
    {
        public IdentidadeProdutoAplicacaoJaExiste(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
