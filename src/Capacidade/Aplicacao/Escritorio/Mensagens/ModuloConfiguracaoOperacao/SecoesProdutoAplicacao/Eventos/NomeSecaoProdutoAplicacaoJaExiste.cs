/*
 * EventMessage with only a Nome, set by an expression-bodied constructor; it carries no Identidade
 * to tie it to an entry.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Eventos
{
    public sealed class NomeSecaoProdutoAplicacaoJaExiste : EventMessage
    {
        public NomeSecaoProdutoAplicacaoJaExiste(string nome) => Nome = nome;
        public string Nome { get; }
    }
}
