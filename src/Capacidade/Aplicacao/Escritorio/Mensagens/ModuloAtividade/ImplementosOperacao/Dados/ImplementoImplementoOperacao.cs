/*
 * Mutable data holder for the Implemento side of an ImplementoOperacao: its
 * TipoImplementoImplemento, Identidade and Nome, all settable after construction. Display
 * attributes give labels for TipoImplemento and Nome, while Identidade has none.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao.Dados
{
    public sealed class ImplementoImplementoOperacao : INotifyPropertyChanged
    {
        public ImplementoImplementoOperacao(TipoImplementoImplemento tipoImplemento, int identidade, string nome)
        {
            TipoImplemento = tipoImplemento;
            Identidade = identidade;
            Nome = nome;
        }

        [Display(Name = "Tipo de Implemento")]
        public TipoImplementoImplemento TipoImplemento { get; set; }

        public int Identidade { get; set; }

        [Display(Name = "Nome do Implemento")]
        public string Nome { get; set; }

        /// <summary>
        /// Declared to meet INotifyPropertyChanged; the properties here are plain auto-properties
        /// and raise nothing themselves.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
