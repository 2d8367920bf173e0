/*
 * Mutable, bindable view of the vehicle checklist that an item belongs to, holding its Identidade
 * and Nome. PropertyChanged weaving adds INotifyPropertyChanged, so each setter raises a change
 * notification.
 */
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class ChecklistVeiculoItemChecklistVeiculo
    {
        /// <summary>
        /// The parameterless constructor leaves Identidade at 0 and sets Nome to a non-null string.
        /// </summary>
        public ChecklistVeiculoItemChecklistVeiculo()
        {
            Nome = string.Empty;
        }

        public ChecklistVeiculoItemChecklistVeiculo(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome")]
        public string Nome { get; set; }
    }
}
