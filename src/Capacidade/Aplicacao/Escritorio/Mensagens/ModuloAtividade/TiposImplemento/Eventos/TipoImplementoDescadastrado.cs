/*
 * Event message that carries the identity of an implement type that has been removed.
 */
using Solribex.Domain.Application.Messaging;
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Eventos;

public sealed class TipoImplementoDescadastrado : EventMessage
{
    public TipoImplementoDescadastrado(int identidade) => Identidade = identidade;


    public int Identidade { get; }
}
