/*
 * Bindable responsável of a Talhão that extends Responsavel with an Identidade, a Nome and an
 * Email, each with a UI label.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes.Dados
{
    public sealed class ResponsavelTalhao
        : Responsavel, INotifyPropertyChanged
    {
        /// <summary>
        /// Leaves Identidade at 0 and both Nome and Email null until they are set.
        /// </summary>
        public ResponsavelTalhao() { }

        public ResponsavelTalhao(int identidade, string nome, string email)
        {
            Identidade = identidade;
            Nome = nome;
            Email = email;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome do Responsável")]
        public string Nome { get; set; }

        [Display(Name = "E-mail do Responsável")]
        public string Email { get; set; }

        public event PropertyChangedEventHandler? PropertyChanged;
    }
}
