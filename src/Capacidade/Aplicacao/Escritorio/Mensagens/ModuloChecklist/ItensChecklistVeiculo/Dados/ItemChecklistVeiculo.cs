/*
 * Mutable, bindable record of one vehicle checklist item, holding its key Identidade, the
 * ChecklistVeiculo it belongs to and its Nome. DataAnnotations attributes supply the key, the
 * required field and the display labels.
 */
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistVeiculo.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class ItemChecklistVeiculo
    {
        /// <summary>
        /// Default construction fills both reference properties, so ChecklistVeiculo is an instance
        /// with Identidade 0 rather than null, and the Required check on it passes.
        /// </summary>
        public ItemChecklistVeiculo()
        {
            Nome = string.Empty;
            ChecklistVeiculo = new ChecklistVeiculoItemChecklistVeiculo(0, string.Empty);
        }

        public ItemChecklistVeiculo(int identidade, ChecklistVeiculoItemChecklistVeiculo checklistVeiculo, string nome)
        {
            Identidade = identidade;
            ChecklistVeiculo = checklistVeiculo;
            Nome = nome;
        }

        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name = "Checklist de Veículo")]
        public ChecklistVeiculoItemChecklistVeiculo ChecklistVeiculo { get; set; }

        [Display(Name = "Nome")]
        public string Nome { get; set; }
    }
}
