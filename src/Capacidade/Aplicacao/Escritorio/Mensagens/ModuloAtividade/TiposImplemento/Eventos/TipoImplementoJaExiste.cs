/*
 * Event message that carries an identity number already taken by an existing implement type.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Eventos;

public sealed class TipoImplementoJaExiste : EventMessage
{
    public TipoImplementoJaExiste(int identidade) => Identidade = identidade;


    public int Identidade { get; }
}
