using PropertyChanged;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao.Dados
{
    /// <summary>
    /// Alarm event type as embedded in EventoManutencao. It is editable and raises PropertyChanged.
    /// </summary>
    public sealed class TipoEventoManutencaoEventoManutencao : INotifyPropertyChanged
    {
        public TipoEventoManutencaoEventoManutencao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Identity 0 is used as the placeholder type by EventoManutencao's parameterless constructor.
        /// </summary>
        public int Identidade { get; set; }

        [Display(Name ="Nome do Tipo de Evento")]
        public string Nome { get; set; }
    }
}
