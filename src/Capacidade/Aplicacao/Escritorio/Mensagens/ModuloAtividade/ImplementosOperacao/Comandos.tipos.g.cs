#pragma warning disable 1591, 612, 618 
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao
{
    public class CadastrarImplementoOperacao : Estrutura.Mensagens.RequisicaoCapacidade, global::Solribex.Domain.Application.Messaging.Command<global::Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao.AvisosImplementoOperacao>


    {
        public Estrutura.Mensagens.ModuloAutenticacao.Solicitante Solicitante { get; }
        ///<summary>
        /// No contexto do agro, "implemento" refere-se a um equipamento ou máquina que é acoplado a um trator ou outro veículo agrícola para realizar uma tarefa específica.
        ///</summary>
        public int Implemento { get; }
        ///<summary>
        /// Operação referente a um passo definido em um projeto de irrigação.
        /// Exemplos:
        /// Abertura de lotes (classificação dos tubos, remoção de entulho, limpeza do solo, demarcação).
        /// Distribuição de tubos (espalhar tubos no solo antes da montagem).
        /// Montagem e engate dos lances (juntar e prender as seções da tubulação).
        /// Transporte de laterais.
        /// Recolhimento do pivô central.
        /// Soltura do pivô central.
        /// </summary>
        public int Operacao { get; }
        /// <summary>
        /// Gets the rpm minimo translado.
        /// </summary>
        public float? RpmMinimoTranslado { get; }
        /// <summary>
        /// Gets the rpm maximo translado.
        /// </summary>
        public float? RpmMaximoTranslado { get; }
        /// <summary>
        /// Gets the velocidade minimo translado.
        /// </summary>
        public float? VelocidadeMinimaTranslado { get; }
        /// <summary>
        /// Gets the velocidade maximo translado.
        /// </summary>
        public float? VelocidadeMaximaTranslado { get; }
        /// <summary>
        /// Gets the rpm minimo trabalho.
        /// </summary>
        public float? RpmMinimoTrabalho { get; }
        /// <summary>
        /// Gets the rpm maximo trabalho.
        /// </summary>
        public float? RpmMaximoTrabalho { get; }
        /// <summary>
        /// Gets the velocidade minimo trabalho.
        /// </summary>
        public float? VelocidadeMinimaTrabalho { get; }
        /// <summary>
        /// Gets the velocidade maximo trabalho.
        /// </summary>
        public float? VelocidadeMaximaTrabalho { get; }
        public string RecomendacaoImplemento { get; }


        public CadastrarImplementoOperacao(Estrutura.Mensagens.ModuloAutenticacao.Solicitante solicitante, int implemento, int operacao, float? rpmMinimoTranslado, float? rpmMaximoTranslado, float? velocidadeMinimoTranslado, float? velocidadeMaximoTranslado, float? rpmMinimoTrabalho, float? rpmMaximoTrabalho, float? velocidadeMinimoTrabalho, float? velocidadeMaximoTrabalho, string recomendacaoImplemento)
        {
            this.Solicitante = solicitante;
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

    public sealed class AlterarCaracteristicasImplementoOperacao : Estrutura.Mensagens.RequisicaoCapacidade, global::Solribex.Domain.Application.Messaging.Command<global::Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao.AvisosImplementoOperacao>


    {
        public Estrutura.Mensagens.ModuloAutenticacao.Solicitante Solicitante { get; }
        ///<summary>
        /// No contexto do agro, "implemento" refere-se a um equipamento ou máquina que é acoplado a um trator ou outro veículo agrícola para realizar uma tarefa específica.
        ///</summary>
        public int Implemento { get; }
        ///<summary>
        /// Operação referente a um passo definido em um projeto de irrigação.
        /// Exemplos:
        /// Abertura de lotes (classificação dos tubos, remoção de entulho, limpeza do solo, demarcação).
        /// Distribuição de tubos (espalhar tubos no solo antes da montagem).
        /// Montagem e engate dos lances (juntar e prender as seções da tubulação).
        /// Transporte de laterais.
        /// Recolhimento do pivô central.
        /// Soltura do pivô central.
        /// </summary>
        public int Operacao { get; }
        /// <summary>
        /// Gets the rpm minimo translado.
        /// </summary>
        public float? RpmMinimoTranslado { get; }
        /// <summary>
        /// Gets the rpm maximo translado.
        /// </summary>
        public float? RpmMaximoTranslado { get; }
        /// <summary>
        /// Gets the velocidade minimo translado.
        /// </summary>
        public float? VelocidadeMinimaTranslado { get; }
        /// <summary>
        /// Gets the velocidade maximo translado.
        /// </summary>
        public float? VelocidadeMaximaTranslado { get; }
        /// <summary>
        /// Gets the rpm minimo trabalho.
        /// </summary>
        public float? RpmMinimoTrabalho { get; }
        /// <summary>
        /// Gets the rpm maximo trabalho.
        /// </summary>
        public float? RpmMaximoTrabalho { get; }
        /// <summary>
        /// Gets the velocidade minimo trabalho.
        /// </summary>
        public float? VelocidadeMinimaTrabalho { get; }
        /// <summary>
        /// Gets the velocidade maximo trabalho.
        /// </summary>
        public float? VelocidadeMaximaTrabalho { get; }


        public AlterarCaracteristicasImplementoOperacao(Estrutura.Mensagens.ModuloAutenticacao.Solicitante solicitante, int implemento, int operacao, float? rpmMinimoTranslado, float? rpmMaximoTranslado, float? velocidadeMinimoTranslado, float? velocidadeMaximoTranslado, float? rpmMinimoTrabalho, float? rpmMaximoTrabalho, float? velocidadeMinimoTrabalho, float? velocidadeMaximoTrabalho)
        {
            this.Solicitante = solicitante;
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

    public sealed class DescadastrarImplementoOperacao : Estrutura.Mensagens.RequisicaoCapacidade, global::Solribex.Domain.Application.Messaging.Command<global::Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao.AvisosImplementoOperacao>


    {
        public Estrutura.Mensagens.ModuloAutenticacao.Solicitante Solicitante { get; }
        ///<summary>
        /// No contexto do agro, "implemento" refere-se a um equipamento ou máquina que é acoplado a um trator ou outro veículo agrícola para realizar uma tarefa específica.
        ///</summary>
        public int Implemento { get; }
        ///<summary>
        /// Operação referente a um passo definido em um projeto de irrigação.
        /// Exemplos:
        /// Abertura de lotes (classificação dos tubos, remoção de entulho, limpeza do solo, demarcação).
        /// Distribuição de tubos (espalhar tubos no solo antes da montagem).
        /// Montagem e engate dos lances (juntar e prender as seções da tubulação).
        /// Transporte de laterais.
        /// Recolhimento do pivô central.
        /// Soltura do pivô central.
        /// </summary>
        public int Operacao { get; }


        public DescadastrarImplementoOperacao(Estrutura.Mensagens.ModuloAutenticacao.Solicitante solicitante, int implemento, int operacao)
        {
            this.Solicitante = solicitante;
            this.Implemento = implemento;
            this.Operacao = operacao;
        }
    }

    public class AlterarRecomendacaoImplemento : Estrutura.Mensagens.RequisicaoCapacidade, global::Solribex.Domain.Application.Messaging.Command<global::Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao.AvisosImplementoOperacao>


    {
        public Estrutura.Mensagens.ModuloAutenticacao.Solicitante Solicitante { get; }
        ///<summary>
        /// No contexto do agro, "implemento" refere-se a um equipamento ou máquina que é acoplado a um trator ou outro veículo agrícola para realizar uma tarefa específica.
        ///</summary>
        public int Implemento { get; }
        ///<summary>
        /// Operação referente a um passo definido em um projeto de irrigação.
        /// Exemplos:
        /// Abertura de lotes (classificação dos tubos, remoção de entulho, limpeza do solo, demarcação).
        /// Distribuição de tubos (espalhar tubos no solo antes da montagem).
        /// Montagem e engate dos lances (juntar e prender as seções da tubulação).
        /// Transporte de laterais.
        /// Recolhimento do pivô central.
        /// Soltura do pivô central.
        /// </summary>
        public int Operacao { get; }
        public string RecomendacaoImplemento { get; }


        public AlterarRecomendacaoImplemento(Estrutura.Mensagens.ModuloAutenticacao.Solicitante solicitante, int implemento, int operacao, string recomendacaoImplemento)
        {
            this.Solicitante = solicitante;
            this.Implemento = implemento;
            this.Operacao = operacao;
            this.RecomendacaoImplemento = recomendacaoImplemento;
        }
    }
}
