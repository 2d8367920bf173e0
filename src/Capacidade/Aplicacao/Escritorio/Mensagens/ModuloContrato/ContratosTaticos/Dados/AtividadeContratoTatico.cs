using PropertyChanged;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados
{
    /// <summary>
    /// Atividade Contrato Tático para exibir na interface gráfica.
    /// </summary>
    public sealed class AtividadeContratoTatico : INotifyPropertyChanged
    {
        /// <summary>
        /// The name is set to empty and a placeholder activity type is created, so bindings never
        /// read a null; Identidade keeps its default of 0.
        /// </summary>
        public AtividadeContratoTatico()
        {
            Nome = string.Empty;
            TipoAtividade = new TipoAtividadeAtividade(0, string.Empty);
        }
        /// <summary>
        /// The arguments are stored without null checks, so a null tipoAtividade or nome reaches
        /// the view as it is.
        /// </summary>
        public AtividadeContratoTatico(TipoAtividadeAtividade tipoAtividade, int identidade, string nome)
        {
            TipoAtividade = tipoAtividade;
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Tipo Atividade exibida na interface gráfica.
        /// </summary>
        [Display(Name = "Tipo de Atividade")]
        public TipoAtividadeAtividade TipoAtividade { get; set; }

        /// <summary>
        /// Identidade da Atividade exibida na interface gráfica.
        /// </summary>
        public int Identidade { get; set; }

        /// <summary>
        /// Nome da Atividade exibida na interface gráfica.
        /// </summary>
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        /// Fody raises this from the setters for TipoAtividade, Identidade and Nome.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

    }
}
