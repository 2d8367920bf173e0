/*
 * Mutable activity record with a key, a name, a required type, a required owning application and a
 * list of responsible people. It is annotated for data-annotation validation and display and
 * implements Monitoravel<ResponsavelAtividade> and Identificavel.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;

    public class Atividade : Monitoravel<ResponsavelAtividade>, Identificavel, INotifyPropertyChanged
    {
        /// <summary>
        /// Fills every reference property with a placeholder: TipoAtividade and Aplicativo get
        /// identity 0 and empty names, and Responsaveis gets an empty list. The non-null
        /// placeholder objects satisfy [Required], but the empty Nome does not.
        /// </summary>
        public Atividade()
        {
            this.Nome = string.Empty;
            this.TipoAtividade = new TipoAtividadeAtividade(0, string.Empty);
            this.Aplicativo = new AplicativoAtividade(0, string.Empty);
            this.Responsaveis = new List<ResponsavelAtividade>();
        }

        public Atividade(TipoAtividadeAtividade tipoAtividade, int identidade, string nome, AplicativoAtividade aplicativo, ResponsavelAtividade[] responsaveis)
        {
            this.TipoAtividade = tipoAtividade;
            this.Identidade = identidade;
            this.Nome = nome;
            this.Aplicativo = aplicativo;
            // ToList stores a new List, so later additions or removals do not touch the caller's
            // array, although its elements are shared.
            this.Responsaveis = responsaveis.OrEmptyIfNull().ToList();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [Required]
        [Display(Name = "Tipo de Atividade")]
        public TipoAtividadeAtividade TipoAtividade { get; set; }

        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        [Required]
        [Display(Name = "Aplicativo")]
        public AplicativoAtividade Aplicativo { get; set; }

        [Display(Name = "Responsáveis")]
        public IList<ResponsavelAtividade> Responsaveis { get; set; }
    }
}
