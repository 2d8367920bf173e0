/*
 * Mutable, sealed record of an activity's type, with a keyed integer identity and a
 * display-annotated name.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    public sealed class TipoAtividadeAtividade : INotifyPropertyChanged
    {
        /// <summary>
        /// This is the only constructor, so every instance needs explicit values; Atividade's
        /// default constructor passes 0 and an empty string.
        /// </summary>
        public TipoAtividadeAtividade(int identidade, string nome)
        {
            this.Identidade = identidade;
            this.Nome = nome;

        }

        public event PropertyChangedEventHandler PropertyChanged;

        [Key]
        public int Identidade { get; set; }

        [Display(Name = "Nome do Tipo de Atividade")]
        public string Nome { get; set; }
    }
}
