/*
 * Command requesting changes to the link between an implement type and an activity, which is
 * identified by the pair of their id numbers. Alongside the requester, it carries optional minimum
 * and maximum rpm and speed figures for two phases, translado and trabalho, plus a free-text
 * recommendation. The constructor stores every argument as given and checks nothing, neither that
 * a minimum is at most its maximum nor that the strings are non-null. Validation, if any, is left
 * to whatever handles the command.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade;

public sealed class AlterarTipoImplementoAtividade : Command<AvisosTipoImplementoAtividade>, RequisicaoCapacidade
{
    public AlterarTipoImplementoAtividade(Solicitante solicitante, int tipoImplemento, int atividade,
        float? rpmMinimoTranslado, float? rpmMaximoTranslado,
        float? velocidadeMinimoTranslado, float? velocidadeMaximoTranslado,
        float? rpmMinimoTrabalho, float? rpmMaximoTrabalho,
        float? velocidadeMinimoTrabalho, float? velocidadeMaximoTrabalho,
        string recomendacaoTipoImplemento)
    {
        Solicitante = solicitante;
        TipoImplemento = tipoImplemento;
        Atividade = atividade;
        RpmMinimoTranslado = rpmMinimoTranslado;
        RpmMaximoTranslado = rpmMaximoTranslado;
        // The parameter velocidadeMinimoTranslado feeds the property VelocidadeMinimaTranslado, so
        // the parameter and property names differ in their endings; the same holds for the other
        // three speed values.
        VelocidadeMinimaTranslado = velocidadeMinimoTranslado;
        VelocidadeMaximaTranslado = velocidadeMaximoTranslado;
        RpmMinimoTrabalho = rpmMinimoTrabalho;
        RpmMaximoTrabalho = rpmMaximoTrabalho;
        VelocidadeMinimaTrabalho = velocidadeMinimoTrabalho;
        VelocidadeMaximaTrabalho = velocidadeMaximoTrabalho;
        RecomendacaoTipoImplemento = recomendacaoTipoImplemento;
    }



    public Solicitante Solicitante { get; }
    public int TipoImplemento { get; }
    public int Atividade { get; }
    /// <summary>
    /// A null value in any of these eight limits means no figure was supplied for it.
    /// </summary>
    public float? RpmMinimoTranslado { get; }
    public float? RpmMaximoTranslado { get; }
    public float? VelocidadeMinimaTranslado { get; }
    public float? VelocidadeMaximaTranslado { get; }
    public float? RpmMinimoTrabalho { get; }
    public float? RpmMaximoTrabalho { get; }
    public float? VelocidadeMinimaTrabalho { get; }
    public float? VelocidadeMaximaTrabalho { get; }
    public string RecomendacaoTipoImplemento { get; }
}
