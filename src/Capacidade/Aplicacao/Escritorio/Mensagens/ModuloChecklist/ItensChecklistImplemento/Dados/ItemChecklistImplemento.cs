/*
 * Mutable checklist item with change notification, linking an Identidade and a Nome to the
 * ChecklistImplemento it belongs to, annotated for DataAnnotations validation and display.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class ItemChecklistImplemento : INotifyPropertyChanged
    {
        public ItemChecklistImplemento()
        {
            Nome = string.Empty;
            // A placeholder reference with Identidade 0 and an empty Nome keeps
            // ChecklistImplemento non-null, so a freshly built item already satisfies the Required
            // attribute.
            ChecklistImplemento = new ChecklistImplementoItemChecklistImplemento(0,string.Empty);
        }

        public ItemChecklistImplemento(int identidade, ChecklistImplementoItemChecklistImplemento checklistImplemento, string nome)
        {
            Identidade = identidade;
            ChecklistImplemento = checklistImplemento;
            Nome = nome;
        }

        /// <summary>
        /// Marks Identidade as the key for DataAnnotations-aware consumers.
        /// </summary>
        [Key]
        public int Identidade { get; set; }

        /// <summary>
        /// Required only rejects a null reference here, so the placeholder with Identidade 0 passes
        /// validation.
        /// </summary>
        [Required]
        [Display(Name = "Checklist de Implemento")]
        public ChecklistImplementoItemChecklistImplemento ChecklistImplemento { get; set; }

        [Display(Name = "Nome")]
        public string Nome { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
