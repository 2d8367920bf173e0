/*
 * Bindable data model of one responsible person of a FrenteTrabalho, holding an identity, a name
 * and an e-mail. Setters raise PropertyChanged only when the value actually changes, and the
 * strings are compared ordinally.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados {

    [PropertyChanged.DoNotNotify]
    public sealed class ResponsavelFrenteTrabalho : Responsavel, Identificavel, INotifyPropertyChanged {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private int identidade;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string nome;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string email;

        /// <summary>
        /// Leaves Identidade at 0 and Nome and Email at null, unlike FrenteTrabalho, whose default
        /// constructor sets an empty name.
        /// </summary>
        public ResponsavelFrenteTrabalho() { }

        public ResponsavelFrenteTrabalho(int identidade, string nome, string email) {
            Identidade = identidade;
            Nome = nome;
            Email = email;
        }

        public int Identidade { get => identidade;
            set { if (identidade == value) return; identidade = value; this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Identidade))); } }

        [Display(Name = "Nome do Responsável")]
        public string Nome { get => nome;
            set { if (string.Equals(nome, value, StringComparison.Ordinal)) return; nome = value; this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Nome))); } }

        [Display(Name = "E-mail do Responsável")]
        public string Email { get => email;
            // The comparison is ordinal and case-sensitive, so changing only letter case counts as
            // a change, while setting null over null does not.
            set { if (string.Equals(email, value, StringComparison.Ordinal)) return; email = value; this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Email))); } }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Private because the class is sealed; when there are no subscribers, the null-conditional
        /// call does nothing.
        /// </summary>
        private void OnPropertyChanged(PropertyChangedEventArgs eventArgs) {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
