/*
 * Event message reporting a duplicate section sensor name; it carries only the conflicting name
 * and no identities, so the clash is identified by the text alone.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresSecaoProdutoAplicacao.Eventos
{
    public sealed class NomeSensorSecaoProdutoAplicacaoJaExiste
        : EventMessage
    {
        public NomeSensorSecaoProdutoAplicacaoJaExiste(string nome) => Nome = nome;
        public string Nome { get; }
    }
}
