/*
 * Mutable, sealed record of a person responsible for an activity, with identity, name and e-mail.
 * It is annotated for display, and unlike the other records its Identidade has no [Key].
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    public sealed class ResponsavelAtividade : Responsavel, Identificavel, INotifyPropertyChanged
    {
        /// <summary>
        /// Leaves Identidade at 0 and Nome and Email at null; no property is marked [Required].
        /// </summary>
        public ResponsavelAtividade() { }

        public ResponsavelAtividade(int identidade, string nome, string email)
        {
            this.Identidade = identidade;
            this.Nome = nome;
            this.Email = email;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public int Identidade { get; set; }

        [Display(Name = "Nome do Responsável")]
        public string Nome { get; set; }

        [Display(Name = "E-mail do Responsável")]
        public string Email { get; set; }
    }
}
