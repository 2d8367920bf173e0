/*
 * Bindable activity type with a Key identity and a Required name; the parameterless constructor
 * sets Nome to an empty string so it is not null, leaving Identidade at 0.
 */
using PropertyChanged;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;


namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade.Dados
{
    public class TipoAtividade : INotifyPropertyChanged
    {
        public TipoAtividade()
        {
            Nome = string.Empty;
        }

        public TipoAtividade(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
