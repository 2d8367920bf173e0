#pragma warning disable 1591, 612, 618 
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao.Eventos
{
    public sealed class IdentidadeImplementoOperacaoJaExiste : global::Solribex.Domain.Application.Messaging.EventMessage
    {
        public int Implemento { get; }
        public int Operacao { get; }

        public IdentidadeImplementoOperacaoJaExiste(int implemento, int operacao)
        {
            this.Implemento = implemento;
            this.Operacao = operacao;
        }
    }

    public sealed class ImplementoOperacaoNaoEncontrado : global::Solribex.Domain.Application.Messaging.EventMessage
    {
        public int Implemento { get; }
        public int Operacao { get; }

        public ImplementoOperacaoNaoEncontrado(int implemento, int operacao)
        {
            this.Implemento = implemento;
            this.Operacao = operacao;
        }
    }

    public sealed class ImplementoOperacaoCadastrado : global::Solribex.Domain.Application.Messaging.EventMessage
    {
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

        public ImplementoOperacaoCadastrado(int implemento, int operacao, float? rpmMinimoTranslado, float? rpmMaximoTranslado, float? velocidadeMinimoTranslado, float? velocidadeMaximoTranslado, float? rpmMinimoTrabalho, float? rpmMaximoTrabalho, float? velocidadeMinimoTrabalho, float? velocidadeMaximoTrabalho)
        {
            this.Implemento = implemento;
            this.Operacao = operacao;
            this.RpmMinimoTranslado = rpmMinimoTranslado;
            this.RpmMaximoTranslado = rpmMaximoTranslado;
            this.VelocidadeMinimaTranslado = velocidadeMinimoTranslado;
            this.VelocidadeMaximaTranslado = velocidadeMaximoTranslado;
            this.RpmMinimoTrabalho = rpmMinimoTrabalho;
            this.RpmMaximoTrabalho = rpmMaximoTrabalho;
            this.VelocidadeMinimaTrabalho = velocidadeMinimoTrabalho;
            this.VelocidadeMaximaTrabalho = velocidadeMaximoTrabalho;
        }
    }

    public sealed class CaracteristicasImplementoOperacaoAlteradas : global::Solribex.Domain.Application.Messaging.EventMessage
    {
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

        public CaracteristicasImplementoOperacaoAlteradas(int implemento, int operacao, float? rpmMinimoTranslado, float? rpmMaximoTranslado, float? velocidadeMinimoTranslado, float? velocidadeMaximoTranslado, float? rpmMinimoTrabalho, float? rpmMaximoTrabalho, float? velocidadeMinimoTrabalho, float? velocidadeMaximoTrabalho)
        {
            this.Implemento = implemento;
            this.Operacao = operacao;
            this.RpmMinimoTranslado = rpmMinimoTranslado;
            this.RpmMaximoTranslado = rpmMaximoTranslado;
            this.VelocidadeMinimaTranslado = velocidadeMinimoTranslado;
            this.VelocidadeMaximaTranslado = velocidadeMaximoTranslado;
            this.RpmMinimoTrabalho = rpmMinimoTrabalho;
            this.RpmMaximoTrabalho = rpmMaximoTrabalho;
            this.VelocidadeMinimaTrabalho = velocidadeMinimoTrabalho;
            this.VelocidadeMaximaTrabalho = velocidadeMaximoTrabalho;
        }
    }

    public sealed class RecomendacaoImplementoAlterada : global::Solribex.Domain.Application.Messaging.EventMessage
    {
        public int Implemento { get; }
        public int Operacao { get; }
        public string RecomendacaoImplemento { get; }

        public RecomendacaoImplementoAlterada(int implemento, int operacao, string recomendacaoImplemento)
        {
            this.Implemento = implemento;
            this.Operacao = operacao;
            this.RecomendacaoImplemento = recomendacaoImplemento;
        }
    }

    public sealed class ImplementoOperacaoDescadastrado : global::Solribex.Domain.Application.Messaging.EventMessage
    {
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
        public string RecomendacaoImplemento { get; }

        public ImplementoOperacaoDescadastrado(int implemento, int operacao, float? rpmMinimoTranslado, float? rpmMaximoTranslado, float? velocidadeMinimoTranslado, float? velocidadeMaximoTranslado, float? rpmMinimoTrabalho, float? rpmMaximoTrabalho, float? velocidadeMinimoTrabalho, float? velocidadeMaximoTrabalho, string recomendacaoImplemento)
        {
            this.Implemento = implemento;
            this.Operacao = operacao;
            this.RpmMinimoTranslado = rpmMinimoTranslado;
            this.RpmMaximoTranslado = rpmMaximoTranslado;
            this.VelocidadeMinimaTranslado = velocidadeMinimoTranslado;
            this.VelocidadeMaximaTranslado = velocidadeMaximoTranslado;
            this.RpmMinimoTrabalho = rpmMinimoTrabalho;
            this.RpmMaximoTrabalho = rpmMaximoTrabalho;
            this.VelocidadeMinimaTrabalho = velocidadeMinimoTrabalho;
            this.VelocidadeMaximaTrabalho = velocidadeMaximoTrabalho;
            this.RecomendacaoImplemento = recomendacaoImplemento;
        }
    }

    public sealed class ImplementoOperacaoJaExiste : global::Solribex.Domain.Application.Messaging.EventMessage
    {
        public int Implemento { get; }
        public int Operacao { get; }

        public ImplementoOperacaoJaExiste(int implemento, int operacao)
        {
            this.Implemento = implemento;
            this.Operacao = operacao;
        }
    }

    public sealed class NaoPermitidoDescadastrarImplementoOperacaoComSubordinados : global::Solribex.Domain.Application.Messaging.EventMessage
    {
        public int Implemento { get; }
        public int Operacao { get; }

        public NaoPermitidoDescadastrarImplementoOperacaoComSubordinados(int implemento, int operacao)
        {
            this.Implemento = implemento;
            this.Operacao = operacao;
        }
    }
}
