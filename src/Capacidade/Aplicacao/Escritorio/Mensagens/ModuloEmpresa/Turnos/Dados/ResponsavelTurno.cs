/*
 * Bindable data model of one responsible person of a Turno, with the same identity, name and
 * e-mail shape as ResponsavelFrenteTrabalho. Each setter stores the value and raises
 * PropertyChanged only when it differs from the current one.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Dados {

    /// <summary>
    /// Turns off the PropertyChanged weaver for this class, because the setters already raise the
    /// event themselves.
    /// </summary>
    [PropertyChanged.DoNotNotify]
    public sealed class ResponsavelTurno : Responsavel, Identificavel, INotifyPropertyChanged {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private int identidade;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string nome;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string email;

        /// <summary>
        /// Leaves Identidade at 0 and Nome and Email at null.
        /// </summary>
        public ResponsavelTurno() { }

        public ResponsavelTurno(int identidade, string nome, string email) {
            this.Identidade = identidade;
            this.Nome = nome;
            this.Email = email;
        }

        public int Identidade { get => this.identidade;
            set { if (this.identidade == value) return; this.identidade = value; this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Identidade))); } }

        [Display(Name = "Nome do Responsável")]
        public string Nome { get => this.nome;
            // Ordinal comparison means a change of letter case alone raises the event, while
            // setting null over null does not.
            set { if (string.Equals(this.nome, value, StringComparison.Ordinal)) return; this.nome = value; this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Nome))); } }

        [Display(Name = "E-mail do Responsável")]
        public string Email { get => this.email;
            set { if (string.Equals(this.email, value, StringComparison.Ordinal)) return; this.email = value; this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Email))); } }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(PropertyChangedEventArgs eventArgs) {
            this.PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
