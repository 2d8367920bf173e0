/*
 * Event message for a newly registered implement-type/activity link, carrying both ids and the
 * eight optional rpm and speed limits. The recommendation text from the registering command is not
 * part of this event. A consumer that needs the recommendation has to take it from
 * RecomendacaoTipoImplementoAlterada or from a query.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Eventos;

public sealed class TipoImplementoAtividadeCadastrado : EventMessage
{
    /// <summary>
    /// As in the commands, velocidadeMinimoTrabalho and its siblings map to properties whose names
    /// end in Minima or Maxima.
    /// </summary>
    public TipoImplementoAtividadeCadastrado(int tipoImplemento, int atividade,
        float? rpmMinimoTranslado, float? rpmMaximoTranslado,
        float? velocidadeMinimoTranslado, float? velocidadeMaximoTranslado,
        float? rpmMinimoTrabalho, float? rpmMaximoTrabalho,
        float? velocidadeMinimoTrabalho, float? velocidadeMaximoTrabalho)
    {
        TipoImplemento = tipoImplemento;
        Atividade = atividade;
        RpmMinimoTranslado = rpmMinimoTranslado;
        RpmMaximoTranslado = rpmMaximoTranslado;
        VelocidadeMinimaTranslado = velocidadeMinimoTranslado;
        VelocidadeMaximaTranslado = velocidadeMaximoTranslado;
        RpmMinimoTrabalho = rpmMinimoTrabalho;
        RpmMaximoTrabalho = rpmMaximoTrabalho;
        VelocidadeMinimaTrabalho = velocidadeMinimoTrabalho;
        VelocidadeMaximaTrabalho = velocidadeMaximoTrabalho;
    }


    public int TipoImplemento { get; }
    public int Atividade { get; }
    public float? RpmMinimoTranslado { get; }
    public float? RpmMaximoTranslado { get; }
    public float? VelocidadeMinimaTranslado { get; }
    public float? VelocidadeMaximaTranslado { get; }
    public float? RpmMinimoTrabalho { get; }
    public float? RpmMaximoTrabalho { get; }
    public float? VelocidadeMinimaTrabalho { get; }
    public float? VelocidadeMaximaTrabalho { get; }
}
