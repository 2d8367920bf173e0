/*
 * Bindable form of a cargo: its key, its name and the list of ResponsavelCargo linked to it. Each
 * setter raises PropertyChanged with the shared Argumentos instance only when the new value
 * differs from the stored one. Edits made inside the list, or to an item in it, raise nothing
 * here; only assigning a different list does.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Dados
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Linq;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

    /// <summary>
    /// The attribute from the PropertyChanged namespace keeps automatic notification off this
    /// class, so the hand-written setters are the one source of events.
    /// </summary>
    [PropertyChanged.DoNotNotify]
    public class Cargo : Monitoravel<ResponsavelCargo>, Identificavel, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields are hidden from debugger variable windows, so only the properties appear
        /// there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int identidade;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nome;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IList<ResponsavelCargo> responsaveis;

        /// <summary>
        /// A new Cargo never exposes null for Nome or Responsaveis, while Identidade stays 0. No
        /// one can have subscribed yet, so the events raised here reach no handler.
        /// </summary>
        public Cargo()
        {
            this.Nome = string.Empty;

            this.Responsaveis = new List<ResponsavelCargo>();
        }

        public Cargo(
            int identidade,
            string nome,
            ResponsavelCargo[] responsaveis)
        {
            this.Identidade = identidade;
            this.Nome = nome;
            // ToList always builds a new List, so later writes to the passed array do not show up
            // in Responsaveis.
            this.Responsaveis = ArrayExtensions
                .OrEmptyIfNull(responsaveis).ToList();
        }

        [Key]
        public int Identidade
        {
            get => this.identidade;

            set
            {
                // Assigning the current number again is silent, e.g. setting 7 when it is already
                // 7 raises nothing.
                if (this.identidade != value)
                {
                    this.identidade = value;
                    this.OnPropertyChanged(Argumentos.Identidade);
                }
            }
        }

        [Required]
        [Display(Name = "Nome")]
        public string Nome
        {
            get => this.nome;

            set
            {
                // The comparison is ordinal and case-sensitive: changing "Gerente" to "gerente"
                // raises an event, while assigning identical text does not.
                if (!string.Equals(this.nome, value, StringComparison.Ordinal))
                {
                    this.nome = value;
                    this.OnPropertyChanged(Argumentos.Nome);
                }
            }
        }

        [Display(Name = "Responsáveis")]
        public IList<ResponsavelCargo> Responsaveis
        {
            get => this.responsaveis;

            set
            {
                // For a List, which does not override Equals, this is a reference comparison: a
                // different list with the same items still raises, and adding to the current list
                // raises nothing.
                if (!Equals(this.Responsaveis, value))
                {
                    this.responsaveis = value;
                    this.OnPropertyChanged(Argumentos.Responsaveis);
                }
            }
        }

        /// <summary>
        /// The attribute applies to the event's backing field, so serializers that honour
        /// NonSerialized skip the subscribers.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected so that derived classes can raise events; with no subscribers the
        /// null-conditional call does nothing.
        /// </summary>
        [DebuggerNonUserCode]
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) =>
            this.PropertyChanged?.Invoke(this, eventArgs);
    }
}
