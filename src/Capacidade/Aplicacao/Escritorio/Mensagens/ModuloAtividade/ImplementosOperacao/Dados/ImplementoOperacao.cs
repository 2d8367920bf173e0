/*
 * Mutable record of how an Implemento is used in an Operacao: the two linked parts plus optional
 * RPM and speed limits, each a minimum and maximum for Translado and for Trabalho, and a free-text
 * recommendation. The parameterless constructor fills both parts with zero-id, empty-name
 * placeholders, while the full constructor copies every value as given. Display attributes give
 * the field labels, and Required marks the two parts.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao.Dados
{
    public class ImplementoOperacao : INotifyPropertyChanged
    {
        /// <summary>
        /// Builds the whole chain down to TipoAtividadeAtividade, so Implemento and Operacao are
        /// never null after this constructor; Required, which only rejects null here, then passes
        /// even though every id is 0 and every name empty.
        /// </summary>
        public ImplementoOperacao()
        {
            Implemento = new ImplementoImplementoOperacao(new Implementos.Dados.TipoImplementoImplemento(0, string.Empty), 0, string.Empty);
            Operacao = new OperacaoImplementoOperacao(new AtividadeOperacao(new TipoAtividadeAtividade(0, string.Empty), 0, string.Empty), 0, string.Empty);
        }

        /// <summary>
        /// Parameters named velocidadeMinimo/Maximo fill the VelocidadeMinima/Maxima properties,
        /// and a null float stays null. Nothing here checks that a minimum is at most its maximum:
        /// RpmMinimoTrabalho 2200 with RpmMaximoTrabalho 1800 is accepted.
        /// </summary>
        public ImplementoOperacao(ImplementoImplementoOperacao implemento, OperacaoImplementoOperacao operacao, float? rpmMinimoTranslado, float? rpmMaximoTranslado, float? velocidadeMinimoTranslado, float? velocidadeMaximoTranslado, float? rpmMinimoTrabalho, float? rpmMaximoTrabalho, float? velocidadeMinimoTrabalho, float? velocidadeMaximoTrabalho, string recomendacaoImplemento)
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
            RecomendacaoImplemento = recomendacaoImplemento;
        }

        [Required, Display(Name = "Implemento")]
        public ImplementoImplementoOperacao Implemento { get; set; }

        [Required, Display(Name = "Operação")]
        public OperacaoImplementoOperacao Operacao { get; set; }


        [Display(Name = "RPM Mínimo em Translado")]
        public float? RpmMinimoTranslado { get; set; }


        [Display(Name = "RPM Máximo em Translado")]
        public float? RpmMaximoTranslado { get; set; }


        [Display(Name = "Velocidade Mínima em Translado")]
        public float? VelocidadeMinimaTranslado { get; set; }

        [Display(Name = "Velocidade Máxima em Translado")]
        public float? VelocidadeMaximaTranslado { get; set; }

        [Display(Name = "RPM Mínimo em Trabalho")]
        public float? RpmMinimoTrabalho { get; set; }

        [Display(Name = "RPM Máximo em Trabalho")]
        public float? RpmMaximoTrabalho { get; set; }

        [Display(Name = "Velocidade Mínima em Trabalho")]
        public float? VelocidadeMinimaTrabalho { get; set; }

        [Display(Name = "Velocidade Máxima em Trabalho")]
        public float? VelocidadeMaximaTrabalho { get; set; }

        [Display(Name = "Recomendações para o Implemento")]
        public string RecomendacaoImplemento { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
