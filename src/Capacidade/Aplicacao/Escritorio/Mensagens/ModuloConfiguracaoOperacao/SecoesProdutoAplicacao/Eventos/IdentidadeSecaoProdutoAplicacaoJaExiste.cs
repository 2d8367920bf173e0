/*
 * EventMessage that carries only the int Identidade it reports, fixed at construction, with no
 * Nome attached.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Eventos
{
    public sealed class IdentidadeSecaoProdutoAplicacaoJaExiste : EventMessage
    {
        public IdentidadeSecaoProdutoAplicacaoJaExiste(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
