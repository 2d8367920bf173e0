/*
 * Event message raised with the identity of an implement type when its removal is refused because
 * the type still has subordinate records.
 */
using Solribex.Domain.Application.Messaging;
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Eventos;

public sealed class NaoPermitidoDescadastrarTipoImplementoComSubordinados : EventMessage
{
    public NaoPermitidoDescadastrarTipoImplementoComSubordinados(int identidade) => Identidade = identidade;


    public int Identidade { get; }
}
