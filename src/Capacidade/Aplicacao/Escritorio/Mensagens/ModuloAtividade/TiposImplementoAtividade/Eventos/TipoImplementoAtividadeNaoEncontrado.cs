/*
 * Event message reporting that no link exists for the given implement type and activity pair.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Eventos;

public sealed class TipoImplementoAtividadeNaoEncontrado : EventMessage
{
    public TipoImplementoAtividadeNaoEncontrado(int tipoImplemento, int atividade)
    {
        TipoImplemento = tipoImplemento;
        Atividade = atividade;
    }


    public int TipoImplemento { get; }
    public int Atividade { get; }
}
