/*
 * Editable activity type with an identity and a name. The PropertyChanged weaver adds
 * INotifyPropertyChanged and raises change notifications from the setters, and the Display
 * attribute supplies the label for Nome.
 */
using PropertyChanged;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class TipoAtividadeContratoEstrategico
    {
        /// <summary>
        /// Starts Nome as an empty string, so a default-built instance has a non-null Nome until a
        /// setter changes it.
        /// </summary>
        public TipoAtividadeContratoEstrategico()
        {
            Nome = string.Empty;
        }

        /// <summary>
        /// Stores both values as passed; a null nome is not replaced here.
        /// </summary>
        public TipoAtividadeContratoEstrategico(
            int identidade,
            string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [Display(Name = "Nome do Tipo de Atividade")]
        public string Nome { get; set; }
    }
}
