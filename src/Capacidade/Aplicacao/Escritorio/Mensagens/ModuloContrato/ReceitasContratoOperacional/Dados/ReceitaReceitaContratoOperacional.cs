using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex;
using Solribex.Validation;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados
{
    /// <summary>
    /// Receita do Contrato Operacional para exibição na interface gráfica.
    /// </summary>
    public sealed class ReceitaReceitaContratoOperacional : INotifyPropertyChanged
    {
        /// <summary>
        /// The identity and the name are stored unchecked; the placeholder recipe uses identity 0
        /// and an empty name.
        /// </summary>
        public ReceitaReceitaContratoOperacional(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Identidade da Receita do Contrato Operacional para ser exibida na interface gráfica.
        /// </summary>
        public int Identidade { get; set; }

        /// <summary>
        /// Nome da Receita do Contrato Operacional para ser exibida na interface gráfica.
        /// </summary>
        [Display(Name = "Nome da Receita")]
        public string Nome { get; set; }

        /// <summary>
        /// Raised by woven setters, so a change to Identidade or Nome reaches bound lists.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

    }
}
