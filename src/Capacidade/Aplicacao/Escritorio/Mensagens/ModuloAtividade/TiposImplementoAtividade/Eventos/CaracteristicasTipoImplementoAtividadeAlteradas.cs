/*
 * Event message reporting new rpm and speed limits for one implement-type/activity link. It
 * mirrors the eight optional limits of the change command but carries no recommendation text. That
 * text travels separately in RecomendacaoTipoImplementoAlterada, so a single change may lead to
 * one or both events.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Eventos;

public sealed class CaracteristicasTipoImplementoAtividadeAlteradas : EventMessage
{
    /// <summary>
    /// The speed parameters named with "Minimo" feed properties named with "Minima", and the ones
    /// named with "Maximo" feed properties named with "Maxima"; nullable limits pass through
    /// unchanged.
    /// </summary>
    public CaracteristicasTipoImplementoAtividadeAlteradas(int tipoImplemento, int atividade,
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
