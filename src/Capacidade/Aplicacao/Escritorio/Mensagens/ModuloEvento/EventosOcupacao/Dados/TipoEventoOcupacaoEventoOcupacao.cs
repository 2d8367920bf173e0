using PropertyChanged;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao.Dados
{
    /// <summary>
    /// Alarm event type as embedded in EventoOcupacao. It is editable and raises PropertyChanged.
    /// </summary>
    public sealed class TipoEventoOcupacaoEventoOcupacao : INotifyPropertyChanged
    {
        public TipoEventoOcupacaoEventoOcupacao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Identity 0 is used as the placeholder type by EventoOcupacao's parameterless constructor.
        /// </summary>
        public int Identidade { get; set; }

        [Display(Name ="Nome do Tipo de Evento")]
        public string Nome { get; set; }
    }
}
