using PropertyChanged;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados
{
    /// <summary>
    /// Mutable implement-type data used inside a link. Fody raises PropertyChanged from each
    /// setter.
    /// </summary>
    public sealed class TipoImplementoTipoImplementoAtividade : INotifyPropertyChanged
    {
        /// <summary>
        /// Inicializar uma nova instância da classe <see cref="TipoImplementoTipoImplementoAtividade"/>.
        /// </summary>
        /// <param name="identidade">Identidade Tipo Implemento</param>
        /// <param name="nome">Nome Tipo Implemento</param>
        public TipoImplementoTipoImplementoAtividade(int identidade, string nome)
        {
            // The identity is not checked, so 0 is accepted, and the parameterless link
            // constructor relies on that for its placeholder.
            Identidade = identidade;
            Nome = nome;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Identidade do tipo de implemento.
        /// </summary>
        public int Identidade { get; set; }

        /// <summary>
        /// Nome do tipo de implemento.
        /// </summary>
        [Display(Name = "Nome do Tipo de Implemento")]
        public string Nome { get; set; }
    }
}
