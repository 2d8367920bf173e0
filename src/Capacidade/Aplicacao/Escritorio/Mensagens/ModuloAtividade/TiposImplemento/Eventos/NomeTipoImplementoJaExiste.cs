/*
 * Event message that carries a name already used by another implement type.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Eventos;

public sealed class NomeTipoImplementoJaExiste : EventMessage
{
    public NomeTipoImplementoJaExiste(string nome) => Nome = nome;


    public string Nome { get; }
}
