/*
 * Event message recording that an implement type was removed from an activity. It has the same
 * identities, optional Translado and Trabalho RPM and speed limits, and recommendation text as the
 * registration event, fixed at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos
{
    public sealed class TipoImplementoAtividadeDescadastrado : EventMessage
    {
        /// <summary>
        /// The parameter order matches TipoImplementoAtividadeCadastrado, so the same values can
        /// build either event. Adjacent float? arguments can be swapped without a compile error.
        /// Each limit may be null, and no check ties minimum to maximum.
        /// </summary>
        public TipoImplementoAtividadeDescadastrado(int tipoImplemento, int atividade, float? rpmMinimoTranslado, float? rpmMaximoTranslado, float? velocidadeMinimoTranslado, float? velocidadeMaximoTranslado, float? rpmMinimoTrabalho, float? rpmMaximoTrabalho, float? velocidadeMinimoTrabalho, float? velocidadeMaximoTrabalho, string recomendacaoImplemento)
        {
            TipoImplemento = tipoImplemento;
            Atividade = atividade;
            RpmMinimoTranslado = rpmMinimoTranslado;
            RpmMaximoTranslado = rpmMaximoTranslado;
            // The parameter velocidadeMinimoTranslado feeds VelocidadeMinimaTranslado; the other
            // three speed values are renamed the same way.
            VelocidadeMinimaTranslado = velocidadeMinimoTranslado;
            VelocidadeMaximaTranslado = velocidadeMaximoTranslado;
            RpmMinimoTrabalho = rpmMinimoTrabalho;
            RpmMaximoTrabalho = rpmMaximoTrabalho;
            VelocidadeMinimaTrabalho = velocidadeMinimoTrabalho;
            VelocidadeMaximaTrabalho = velocidadeMaximoTrabalho;
            RecomendacaoImplemento = recomendacaoImplemento;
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
        public string RecomendacaoImplemento { get; }
    }
}
