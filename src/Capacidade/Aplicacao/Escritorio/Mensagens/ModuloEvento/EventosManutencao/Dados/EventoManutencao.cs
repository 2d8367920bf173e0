/*
 * Holds one maintenance event as editable form data: an identity, a type, a name, a unit of
 * measure and an optional default value. Validation attributes mark what must be filled, and
 * Display names give the labels.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao.Dados
{
    /// <summary>
    /// Editable maintenance event data. The PropertyChanged event is declared so the interface is told
    /// when values change.
    /// </summary>
    public class EventoManutencao : INotifyPropertyChanged
    {
        /// <summary>
        /// Builds a blank event with identity 0, a placeholder type and the enum's zero unit, and
        /// no default value. Its empty Nome fails Required, so it does not validate until a name is
        /// set.
        /// </summary>
        public EventoManutencao()
        {
            this.Nome = string.Empty;
            this.Tipo = new TipoEventoManutencaoEventoManutencao(0, string.Empty);
            this.UnidadeMedida = default(UnidadeMedida);
        }

        public EventoManutencao(int identidade, TipoEventoManutencaoEventoManutencao tipo, string nome, UnidadeMedida unidadeMedida, float? valorPadrao)
        {
            Identidade = identidade;
            Tipo = tipo;
            Nome = nome;
            UnidadeMedida = unidadeMedida;
            ValorPadrao = valorPadrao;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name ="Tipo de Evento")]
        public TipoEventoManutencaoEventoManutencao Tipo { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        /// Required never fails here, since an enum is a value type and is never null.
        /// </summary>
        [Required]
        [Display(Name = "Unidade de Medida")]
        public UnidadeMedida UnidadeMedida { get; set; }

        [Display(Name = "Valor Padrão")]
        public float? ValorPadrao { get; set; }
    }
}
