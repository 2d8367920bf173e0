/*
 * Mutable application record with an integer key and a required name, annotated for
 * data-annotation validation and display.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Aplicativos.Dados
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    public class Aplicativo : INotifyPropertyChanged
    {
        /// <summary>
        /// Nome starts as an empty string, which fails [Required] until a name is set; Identidade
        /// stays 0.
        /// </summary>
        public Aplicativo() => this.Nome = string.Empty;

        public Aplicativo(int identidade, string nome)
        {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }
    }
}
