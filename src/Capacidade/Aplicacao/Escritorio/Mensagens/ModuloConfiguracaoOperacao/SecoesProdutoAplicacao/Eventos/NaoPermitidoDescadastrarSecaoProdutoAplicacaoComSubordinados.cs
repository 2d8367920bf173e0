/*
 * EventMessage holding only an int Identidade. Unlike SecaoProdutoAplicacaoDescadastrada, it has
 * none of the Nome, parent id or float values.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Eventos
{
    public sealed class NaoPermitidoDescadastrarSecaoProdutoAplicacaoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarSecaoProdutoAplicacaoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
