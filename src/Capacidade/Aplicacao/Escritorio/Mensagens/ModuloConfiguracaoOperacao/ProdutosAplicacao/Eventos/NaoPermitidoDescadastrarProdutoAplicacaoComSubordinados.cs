/*
 * EventMessage holding only an int Identidade. Unlike ProdutoAplicacaoDescadastrado it carries no
 * Nome, so the id is all a receiver can read from it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Eventos
{
    public sealed class NaoPermitidoDescadastrarProdutoAplicacaoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarProdutoAplicacaoComSubordinados(int identidade)
        {
            Identidade = identidade;
        }
        public int Identidade { get; }
    }
}
