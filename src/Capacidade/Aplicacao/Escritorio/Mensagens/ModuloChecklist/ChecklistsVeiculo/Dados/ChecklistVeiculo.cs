/*
 * Mutable ChecklistVeiculo record with change notification, holding an Identidade and a Nome.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsVeiculo.Dados
{
    /// <summary>
    /// PropertyChanged weaves notifying setters into the auto-properties at build time, and those
    /// setters raise the PropertyChanged event declared below.
    /// </summary>
    [AddINotifyPropertyChangedInterface]
    public class ChecklistVeiculo : INotifyPropertyChanged
    {
        public ChecklistVeiculo() { }

        public ChecklistVeiculo(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome")]
        public string Nome { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
