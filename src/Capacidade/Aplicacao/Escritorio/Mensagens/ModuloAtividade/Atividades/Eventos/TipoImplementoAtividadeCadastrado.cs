/*
 * Event message recording that an implement type was registered for an activity. It carries both
 * integer identities, optional RPM and speed ranges for the Translado and Trabalho conditions, and
 * a recommendation text. Every value is fixed at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos
{
    public sealed class TipoImplementoAtividadeCadastrado : EventMessage
    {
        /// <summary>
        /// The order is tipoImplemento, atividade, then RPM min, RPM max, speed min and speed max
        /// for Translado, the same four for Trabalho, and finally the recommendation. Swapped
        /// adjacent float? arguments still compile. Each limit may be null independently. Values
        /// are stored as given, so a minimum above its maximum is kept.
        /// </summary>
        public TipoImplementoAtividadeCadastrado(int tipoImplemento, int atividade, float? rpmMinimoTranslado, float? rpmMaximoTranslado, float? velocidadeMinimoTranslado, float? velocidadeMaximoTranslado, float? rpmMinimoTrabalho, float? rpmMaximoTrabalho, float? velocidadeMinimoTrabalho, float? velocidadeMaximoTrabalho, string recomendacaoImplemento)
        {
            TipoImplemento = tipoImplemento;
            Atividade = atividade;
            RpmMinimoTranslado = rpmMinimoTranslado;
            RpmMaximoTranslado = rpmMaximoTranslado;
            // The parameter velocidadeMinimoTranslado feeds VelocidadeMinimaTranslado; the other
            // three speed values get the same Minimo/Maximo to Minima/Maxima spelling change.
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
