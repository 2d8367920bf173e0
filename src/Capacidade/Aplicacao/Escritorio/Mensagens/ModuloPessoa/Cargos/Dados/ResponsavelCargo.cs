/*
 * Bindable record of one person linked to a cargo: identity, name and e-mail. Cargo holds a list
 * of these, and because Cargo only notifies when that list is replaced, a change to a single
 * responsável is seen through this object's own PropertyChanged. Each setter raises only when the
 * value really changes.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Cargos.Dados
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;

    /// <summary>
    /// Automatic notification is turned off, as in Cargo, so the setters below are the only source
    /// of events.
    /// </summary>
    [PropertyChanged.DoNotNotify]
    public sealed class ResponsavelCargo : Responsavel, Identificavel, INotifyPropertyChanged
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int identidade;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nome;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string email;

        /// <summary>
        /// Leaves Identidade at 0 and both Nome and Email null, unlike Cargo, whose parameterless
        /// constructor sets its name to an empty string.
        /// </summary>
        public ResponsavelCargo()
        {
        }

        /// <summary>
        /// The values go through the setters, so an argument equal to the field's default (0 or
        /// null) raises nothing. In any case no handler can be attached yet.
        /// </summary>
        public ResponsavelCargo(
            int identidade,
            string nome,
            string email)
        {
            this.Identidade = identidade;
            this.Nome = nome;
            this.Email = email;
        }

        public int Identidade
        {
            get => this.identidade;

            set
            {
                // Compared by value, so re-assigning the same identity is silent.
                if (this.identidade != value)
                {
                    this.identidade = value;
                    this.OnPropertyChanged(Argumentos.Identidade);
                }
            }
        }

        [Display(Name = "Nome do Responsável")]
        public string Nome
        {
            get => this.nome;

            set
            {
                // Ordinal comparison: a change of case counts as a change, and null and "" are
                // different values, so null to "" raises.
                if (!string.Equals(this.nome, value, StringComparison.Ordinal))
                {
                    this.nome = value;
                    this.OnPropertyChanged(Argumentos.Nome);
                }
            }
        }

        [Display(Name = "E-mail do Responsável")]
        public string Email
        {
            get => this.email;

            set
            {
                // Same ordinal rule as Nome, e.g. replacing "a@x" with "A@x" raises Email.
                if (!string.Equals(this.email, value, StringComparison.Ordinal))
                {
                    this.email = value;
                    this.OnPropertyChanged(Argumentos.Email);
                }
            }
        }

        /// <summary>
        /// NonSerialized on the event's backing field keeps subscribers out of serialization by
        /// serializers that honour it.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Private, since the class is sealed and nothing derives from it to raise events.
        /// </summary>
        [DebuggerNonUserCode]
        private void OnPropertyChanged(PropertyChangedEventArgs eventArgs) =>
            this.PropertyChanged?.Invoke(this, eventArgs);
    }
}
