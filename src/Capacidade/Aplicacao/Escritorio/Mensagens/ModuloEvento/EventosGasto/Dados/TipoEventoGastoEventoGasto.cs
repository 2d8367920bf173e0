using PropertyChanged;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto.Dados
{
    /// <summary>
    /// Alarm event type as embedded in EventoGasto. It is editable and raises PropertyChanged.
    /// </summary>
    public sealed class TipoEventoGastoEventoGasto : INotifyPropertyChanged
    {
        public TipoEventoGastoEventoGasto(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Identity 0 is used as the placeholder type by EventoGasto's parameterless constructor.
        /// </summary>
        public int Identidade { get; set; }

        [Display(Name ="Nome do Tipo de Evento")]
        public string Nome { get; set; }
    }
}
