/*
 * Holds one occupancy event as editable form data: an identity, a type, a name and a unit of
 * measure, with no default value. Validation attributes mark what must be filled, and Display
 * names give the labels.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao.Dados
{
    /// <summary>
    /// Editable occupancy event data. The PropertyChanged event is declared so the interface is told
    /// when values change.
    /// </summary>
    public class EventoOcupacao : INotifyPropertyChanged
    {
        /// <summary>
        /// Builds a blank event with identity 0, a placeholder type and the enum's zero unit. Its
        /// empty Nome fails Required until a name is set.
        /// </summary>
        public EventoOcupacao()
        {
            this.Nome = string.Empty;
            this.Tipo = new TipoEventoOcupacaoEventoOcupacao(0, string.Empty);
            this.UnidadeMedida = default(UnidadeMedida);
        }

        public EventoOcupacao(int identidade, TipoEventoOcupacaoEventoOcupacao tipo, string nome, UnidadeMedida unidadeMedida)
        {
            Identidade = identidade;
            Tipo = tipo;
            Nome = nome;
            UnidadeMedida = unidadeMedida;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name ="Tipo de Evento")]
        public TipoEventoOcupacaoEventoOcupacao Tipo { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        /// Required never fails here, since an enum is a value type and is never null.
        /// </summary>
        [Required]
        [Display(Name = "Unidade de Medida")]
        public UnidadeMedida UnidadeMedida { get; set; }
    }
}
