/*
 * Event message reporting that a link between an implement type and an activity could not be
 * removed because other records still depend on it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Eventos;

public sealed class NaoPermitidoDescadastrarTipoImplementoAtividadeComSubordinados : EventMessage
{
    public NaoPermitidoDescadastrarTipoImplementoAtividadeComSubordinados(int tipoImplemento, int atividade)
    {
        TipoImplemento = tipoImplemento;
        Atividade = atividade;
    }


    public int TipoImplemento { get; }
    public int Atividade { get; }
}
