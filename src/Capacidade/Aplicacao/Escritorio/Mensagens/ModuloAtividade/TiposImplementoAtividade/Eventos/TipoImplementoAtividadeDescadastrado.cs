/*
 * Event message for a removed implement-type/activity link. It carries the link's rpm and speed
 * limits along with both ids, so consumers can still see the values that were deleted. The removal
 * command holds only the two ids, so the handler has to supply these limits from the stored
 * record.
 */
using System.Diagnostics.CodeAnalysis;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Eventos;

public sealed class TipoImplementoAtividadeDescadastrado : EventMessage
{
    public TipoImplementoAtividadeDescadastrado(int tipoImplemento, int atividade,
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


    /// <summary>
    /// The properties are declared with Atividade before TipoImplemento, the reverse of the
    /// constructor's order; callers bind by name, so the order does not affect values.
    /// </summary>
    public int Atividade { get; }
    public int TipoImplemento { get; }
    public float? RpmMinimoTranslado { get; }
    public float? RpmMaximoTranslado { get; }
    public float? VelocidadeMinimaTranslado { get; }
    public float? VelocidadeMaximaTranslado { get; }
    public float? RpmMinimoTrabalho { get; }
    public float? RpmMaximoTrabalho { get; }
    public float? VelocidadeMinimaTrabalho { get; }
    public float? VelocidadeMaximaTrabalho { get; }
}
