/*
 * Command that registers a new link between an implement type and an activity, given the requester
 * and the two id numbers. Its payload is the same as the change command's: eight optional rpm and
 * speed limits for the translado and trabalho phases, and a recommendation text. Every value is
 * stored unchecked, so a range such as minimum 1800 and maximum 1500 reaches the handler
 * unchanged.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade;

/// <summary>
/// Unlike the change and removal commands, this class is not sealed.
/// </summary>
public class CadastrarTipoImplementoAtividade : Command<AvisosTipoImplementoAtividade>, RequisicaoCapacidade
{
    public CadastrarTipoImplementoAtividade(Solicitante solicitante, int tipoImplemento, int atividade,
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
        // The constructor maps the speed parameters named with "Minimo" and "Maximo" to properties
        // named with "Minima" and "Maxima".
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
