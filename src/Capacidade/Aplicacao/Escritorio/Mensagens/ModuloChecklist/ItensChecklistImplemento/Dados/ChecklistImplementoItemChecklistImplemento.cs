/*
 * Reference to a ChecklistImplemento as seen from a checklist item, with an Identidade and a Nome,
 * raising change notifications through PropertyChanged weaving.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class ChecklistImplementoItemChecklistImplemento : INotifyPropertyChanged
    {
        public ChecklistImplementoItemChecklistImplemento()
        {
            // Starts Nome as empty rather than null, while Identidade stays 0; the two-argument
            // constructor keeps whatever nome it gets, null included.
            Nome = string.Empty;
        }

        public ChecklistImplementoItemChecklistImplemento(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [Display( Name = "Nome")]
        public string Nome { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
