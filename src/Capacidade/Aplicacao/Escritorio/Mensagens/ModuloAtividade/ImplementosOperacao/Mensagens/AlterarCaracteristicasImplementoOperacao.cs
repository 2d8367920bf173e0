/*
 * Immutable Command addressing one Implemento and Operacao pair and carrying eight nullable float
 * limits: minimum and maximum RPM and velocity, each for Translado and for Trabalho. Every value
 * is assigned once in the constructor and exposed read-only, and null is accepted for any limit.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao.Mensagens
{
    public sealed class AlterarCaracteristicasImplementoOperacao : Command
    {
        /// <summary>
        /// Arguments map by position, in the order RPM minimum, RPM maximum, velocity minimum,
        /// velocity maximum, first for Translado and then for Trabalho. The velocity parameters say
        /// Minimo/Maximo while the properties say Minima/Maxima. Nothing here compares a minimum
        /// with its maximum.
        /// </summary>
        public AlterarCaracteristicasImplementoOperacao(int implemento, int operacao, float? rpmMinimoTranslado,
            float? rpmMaximoTranslado,
            float? velocidadeMinimoTranslado, float? velocidadeMaximoTranslado, float? rpmMinimoTrabalho,
            float? rpmMaximoTrabalho,
            float? velocidadeMinimoTrabalho, float? velocidadeMaximoTrabalho)
        {
            Implemento = implemento;
            Operacao = operacao;
            RpmMinimoTranslado = rpmMinimoTranslado;
            RpmMaximoTranslado = rpmMaximoTranslado;
            VelocidadeMinimaTranslado = velocidadeMinimoTranslado;
            VelocidadeMaximaTranslado = velocidadeMaximoTranslado;
            RpmMinimoTrabalho = rpmMinimoTrabalho;
            RpmMaximoTrabalho = rpmMaximoTrabalho;
            VelocidadeMinimaTrabalho = velocidadeMinimoTrabalho;
            VelocidadeMaximaTrabalho = velocidadeMaximoTrabalho;
        }

        public int Implemento { get; }
        public int Operacao { get; }
        public float? RpmMinimoTranslado { get; }
        public float? RpmMaximoTranslado { get; }
        public float? VelocidadeMinimaTranslado { get; }
        public float? VelocidadeMaximaTranslado { get; }
        public float? RpmMinimoTrabalho { get; }
        public float? RpmMaximoTrabalho { get; }
        public float? VelocidadeMinimaTrabalho { get; }
        public float? VelocidadeMaximaTrabalho { get; }
    }
}
