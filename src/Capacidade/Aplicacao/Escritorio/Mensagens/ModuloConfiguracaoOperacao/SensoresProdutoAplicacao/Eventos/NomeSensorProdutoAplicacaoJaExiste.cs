/*
 * Event message reporting a duplicate product-application sensor name; it carries only the
 * conflicting name, with no identities.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresProdutoAplicacao.Eventos;

public sealed class NomeSensorProdutoAplicacaoJaExiste
    : EventMessage
{
    public NomeSensorProdutoAplicacaoJaExiste(string nome) => Nome = nome;
    public string Nome { get; }
}
