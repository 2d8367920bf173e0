/*
 * Event message that carries the recommendation text of one implement-type/activity link, separate
 * from the rpm and speed limits.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Eventos;

public sealed class RecomendacaoTipoImplementoAlterada : EventMessage
{
    public RecomendacaoTipoImplementoAlterada(int tipoImplemento, int atividade, string recomendacaoImplemento)
    {
        TipoImplemento = tipoImplemento;
        Atividade = atividade;
        RecomendacaoImplemento = recomendacaoImplemento;
    }


    public int TipoImplemento { get; }
    public int Atividade { get; }
    public string RecomendacaoImplemento { get; }
}
