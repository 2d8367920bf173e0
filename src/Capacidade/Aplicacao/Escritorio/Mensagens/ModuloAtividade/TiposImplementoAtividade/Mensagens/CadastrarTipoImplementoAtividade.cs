/*
 * Command for one TipoImplemento and Atividade pair carrying eight nullable float limits, namely
 * RPM and velocity minimum and maximum for Translado and for Trabalho, plus a
 * RecomendacaoTipoImplemento string. It matches AlterarCaracteristicasImplementoOperacao field for
 * field, with the recommendation added and the pair keyed by TipoImplemento and Atividade instead
 * of Implemento and Operacao. The class is unsealed.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Mensagens
{
    public class CadastrarTipoImplementoAtividade : Command
    {
        /// <summary>
        /// There are eleven positional arguments, eight of them float?, so the order is easy to
        /// slip. It runs RPM minimum, RPM maximum, velocity minimum, velocity max for Translado,
        /// the same four for Trabalho, then the recommendation. The velocity parameters say
        /// Minimo/Maximo while the properties say Minima/Maxima.
        /// </summary>
        public CadastrarTipoImplementoAtividade(int tipoImplemento, int atividade, float? rpmMinimoTranslado,
            float? rpmMaximoTranslado,
            float? velocidadeMinimoTranslado, float? velocidadeMaximoTranslado, float? rpmMinimoTrabalho,
            float? rpmMaximoTrabalho,
            float? velocidadeMinimoTrabalho, float? velocidadeMaximoTrabalho, string recomendacaoTipoImplemento)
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
            RecomendacaoTipoImplemento = recomendacaoTipoImplemento;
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
        public string RecomendacaoTipoImplemento { get; }
    }
}
