using PropertyChanged;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados
{
    /// <summary>
    /// Link between an implement type and an activity, carrying transport and work ranges for speed
    /// and RPM plus a recommendation. Setters raise PropertyChanged through Fody weaving.
    /// </summary>
    public class TipoImplementoAtividade : INotifyPropertyChanged
    {
        /// <summary>
        /// The parameterless constructor fills both required references with placeholders of
        /// identity 0 and empty names. This keeps bindings and [Required] checks from meeting null
        /// on a new, unsaved instance.
        /// </summary>
        public TipoImplementoAtividade()
        {
            TipoImplemento = new TipoImplementoTipoImplementoAtividade(0, string.Empty);
            // The nested activity type is also a placeholder, so a caller can read
            // Atividade.TipoAtividade.Nome without a null check.
            Atividade = new AtividadeTipoImplementoAtividade(new TipoAtividadeAtividade(0, string.Empty), 0, string.Empty);
        }

        /// <summary>
        /// Inicializar uma nova instância da classe <see cref="TipoImplementoAtividade"/>.
        /// </summary>
        /// <param name="tipoImplemento">Instância de <see cref="TipoImplementoTipoImplementoAtividade"/></param>
        /// <param name="atividade">Instância de <see cref="AtividadeTipoImplementoAtividade"/></param>
        /// <param name="rpmMinimoTranslado">RPM mínimo em velocidade de translado.</param>
        /// <param name="rpmMaximoTranslado">RPM máximo em velocidade de translado.</param>
        /// <param name="velocidadeMinimoTranslado">Velocidade mínima em velocidade de translado.</param>
        /// <param name="velocidadeMaximoTranslado">Velocidade máxima em velocidade de translado.</param>
        /// <param name="rpmMinimoTrabalho">RPM mínimo em velocidade de trabalho.</param>
        /// <param name="rpmMaximoTrabalho">RPM máximo em velocidade de trabalho.</param>
        /// <param name="velocidadeMinimoTrabalho">Velocidade mínima em velocidade de trabalho.</param>
        /// <param name="velocidadeMaximoTrabalho">Velocidade máxima em velocidade de trabalho.</param>
        /// <param name="recomendacaoImplemento">Recomendação para o implemento.</param>
        public TipoImplementoAtividade(TipoImplementoTipoImplementoAtividade tipoImplemento,
            AtividadeTipoImplementoAtividade atividade,
            float? rpmMinimoTranslado, float? rpmMaximoTranslado,
            float? velocidadeMinimoTranslado, float? velocidadeMaximoTranslado,
            float? rpmMinimoTrabalho, float? rpmMaximoTrabalho,
            float? velocidadeMinimoTrabalho, float? velocidadeMaximoTrabalho,
            string recomendacaoImplemento)
        {
            // Every range value is nullable, and null means not informed. No order between minimum
            // and maximum is enforced here. For example, a minimum of 2000 with a maximum of 1500
            // is accepted as it stands.
            Atividade = atividade;
            TipoImplemento = tipoImplemento;
            RpmMinimoTranslado = rpmMinimoTranslado;
            RpmMaximoTranslado = rpmMaximoTranslado;
            // The parameter names use the Minimo/Maximo forms while the properties use
            // Minima/Maxima. The assignment maps each parameter to its matching speed property.
            VelocidadeMinimaTranslado = velocidadeMinimoTranslado;
            VelocidadeMaximaTranslado = velocidadeMaximoTranslado;
            RpmMinimoTrabalho = rpmMinimoTrabalho;
            RpmMaximoTrabalho = rpmMaximoTrabalho;
            VelocidadeMinimaTrabalho = velocidadeMinimoTrabalho;
            VelocidadeMaximaTrabalho = velocidadeMaximoTrabalho;
            // The recommendation may be null or empty; nothing in this constructor requires it.
            RecomendacaoImplemento = recomendacaoImplemento;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Instância de <see cref="TipoImplementoTipoImplementoAtividade"/>
        /// </summary>
        [Required]
        [Display(Name = "Tipo de Implemento")]
        public TipoImplementoTipoImplementoAtividade TipoImplemento { get; set; }

        /// <summary>
        /// Instância de <see cref="AtividadeTipoImplementoAtividade"/>
        /// </summary>
        [Required]
        [Display(Name = "Atividade")]
        public AtividadeTipoImplementoAtividade Atividade { get; set; }

        /// <summary>
        /// RPM mínimo em velocidade de translado.
        /// </summary>
        [Display(Name = "RPM Mínimo em Translado")]
        public float? RpmMinimoTranslado { get; set; }

        /// <summary>
        /// RPM máximo em velocidade de translado.
        /// </summary>
        [Display(Name = "RPM Máximo em Translado")]
        public float? RpmMaximoTranslado { get; set; }

        /// <summary>
        /// Velocidade mínima em velocidade de translado.
        /// </summary>
        [Display(Name = "Velocidade Mínima em Translado")]
        public float? VelocidadeMinimaTranslado { get; set; }

        /// <summary>
        /// Velocidade máxima em velocidade de translado.
        /// </summary>
        [Display(Name = "Velocidade Máxima em Translado")]
        public float? VelocidadeMaximaTranslado { get; set; }

        /// <summary>
        /// RPM mínimo em velocidade de trabalho.
        /// </summary>
        [Display(Name = "RPM Mínimo em Trabalho")]
        public float? RpmMinimoTrabalho { get; set; }

        /// <summary>
        /// RPM máximo em velocidade de trabalho.
        /// </summary>
        [Display(Name = "RPM Máximo em Trabalho")]
        public float? RpmMaximoTrabalho { get; set; }

        /// <summary>
        /// Velocidade mínima em velocidade de trabalho.
        /// </summary>
        [Display(Name = "Velocidade Mínima em Trabalho")]
        public float? VelocidadeMinimaTrabalho { get; set; }

        /// <summary>
        /// Velocidade máxima em velocidade de trabalho.
        /// </summary>
        [Display(Name = "Velocidade Máxima em Trabalho")]
        public float? VelocidadeMaximaTrabalho { get; set; }

        /// <summary>
        /// Recomendação para o implemento.
        /// </summary>
        [Display(Name = "Recomendações para o Implemento")]
        public string RecomendacaoImplemento { get; set; }
    }
}
