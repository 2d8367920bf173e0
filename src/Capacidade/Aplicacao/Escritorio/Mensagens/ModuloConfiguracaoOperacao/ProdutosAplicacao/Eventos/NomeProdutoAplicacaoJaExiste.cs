/*
 * EventMessage with only a Nome, set by an expression-bodied constructor; no Identidade travels
 * with it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Eventos
{
    public sealed class NomeProdutoAplicacaoJaExiste : EventMessage
    {
        public NomeProdutoAplicacaoJaExiste(string nome) => Nome = nome;
        public string Nome { get; }
    }
}
