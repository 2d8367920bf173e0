using PropertyChanged;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor.Dados
{
    /// <summary>
    /// Alarm event type as embedded in EventoSensor. It is editable and raises PropertyChanged.
    /// </summary>
    public sealed class TipoEventoSensorEventoSensor : INotifyPropertyChanged
    {
        public TipoEventoSensorEventoSensor(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Identity 0 is used as the placeholder type by EventoSensor's parameterless constructor.
        /// </summary>
        public int Identidade { get; set; }

        [Display(Name ="Nome do Tipo de Evento")]
        public string Nome { get; set; }
    }
}
