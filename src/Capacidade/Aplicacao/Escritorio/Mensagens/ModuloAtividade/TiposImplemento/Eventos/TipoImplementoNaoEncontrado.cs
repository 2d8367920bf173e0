/*
 * Event message that carries the identity of an implement type that was looked up and not found.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Eventos;

public sealed class TipoImplementoNaoEncontrado : EventMessage
{
    public TipoImplementoNaoEncontrado(int identidade) => Identidade = identidade;


    public int Identidade { get; }
}
