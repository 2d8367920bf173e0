/*
 * Event message reporting that a link with this implement type and activity pair already exists.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Eventos;

public sealed class IdentidadeTipoImplementoAtividadeJaExiste : EventMessage
{
    public IdentidadeTipoImplementoAtividadeJaExiste(int tipoImplemento, int atividade)
    {
        TipoImplemento = tipoImplemento;
        Atividade = atividade;
    }


    public int TipoImplemento { get; }
    public int Atividade { get; }
}
