/*
 * Event message reporting a duplicate controller sensor name; it carries only the conflicting
 * name, with no identities.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresControlador.Eventos;

public sealed class NomeSensorControladorJaExiste
    : EventMessage
{
    public NomeSensorControladorJaExiste(string nome) => Nome = nome;
    public string Nome { get; }
}
