using PropertyChanged;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados
{
    /// <summary>
    /// Mutable data holder for the activity side of an implement-type link. PropertyChanged.Fody
    /// weaves change notification into every property setter, so the event below is raised without
    /// hand-written code. The type is sealed, so it cannot be subclassed to change that behaviour.
    /// </summary>
    public sealed class AtividadeTipoImplementoAtividade : INotifyPropertyChanged
    {
        /// <summary>
        /// Inicializar uma nova instância da classe <see cref="AtividadeTipoImplementoAtividade"/>.
        /// </summary>
        /// <param name="tipoAtividade">Instância de <see cref="TipoAtividadeAtividade"/>.</param>
        /// <param name="identidade">Identidade atividade</param>
        /// <param name="nome">Nome da atividade</param>
        public AtividadeTipoImplementoAtividade(TipoAtividadeAtividade tipoAtividade, int identidade, string nome)
        {
            // The type of activity is stored as given. A null argument is not rejected here.
            TipoAtividade = tipoAtividade;
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Raised by the woven setters; nothing in this file invokes it directly.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Instância de <see cref="TipoAtividadeAtividade"/>.
        /// </summary>
        [Display(Name = "Tipo de Atividade")]
        public TipoAtividadeAtividade TipoAtividade { get; set; }

        /// <summary>
        /// Identidade da atividade.
        /// </summary>
        public int Identidade { get; set; }

        /// <summary>
        /// Nome da atividade.
        /// </summary>
        [Display(Name = "Nome")]
        public string Nome { get; set; }
    }
}
