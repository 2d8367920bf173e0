/*
 * Mutable responsável record holding Identidade, Nome and Email. Each setter writes only when the
 * value differs, using ordinal comparison for strings, and then raises PropertyChanged with the
 * property's name, the same pattern Empresa uses.
 */
using System;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Dados
{
    /// <summary>
    /// DoNotNotify leaves notification to the setters below. The class is sealed and
    /// OnPropertyChanged is private, so only this class raises the event.
    /// </summary>
    [PropertyChanged.DoNotNotify]
    public sealed class ResponsavelEmpresa : Responsavel, Identificavel, INotifyPropertyChanged
    {
        private int identidade;
        private string nome;
        private string email;

        public ResponsavelEmpresa()
        {
            // Both strings start empty rather than null, so reading Nome or Email on a new
            // instance gives an empty string. Identidade stays 0.
            this.Nome = string.Empty;
            this.Email = string.Empty;
        }

        /// <summary>
        /// Values are assigned through the setters. Because the fields begin null, a null nome or
        /// email compares equal, is left as null and raises no event.
        /// </summary>
        public ResponsavelEmpresa(int identidade, string nome, string email)
        {
            this.Identidade = identidade;
            this.Nome = nome;
            this.Email = email;
        }

        public int Identidade
        {
            get { return this.identidade; }
            set
            {
                if (this.identidade == value)
                    return;

                this.identidade = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Identidade)));
            }
        }

        [Display(Name = "Nome do Responsável")]
        public string Nome
        {
            get { return this.nome; }
            set
            {
                if (String.Equals(this.nome, value, StringComparison.Ordinal))
                    return;

                this.nome = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Nome)));
            }
        }

        [Display(Name = "E-mail do Responsável")]
        public string Email
        {
            get { return this.email; }
            set
            {
                if (String.Equals(this.email, value, StringComparison.Ordinal))
                    return;

                this.email = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Email)));
            }
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The local copy guards against the last handler being removed between the null check
            // and the call.
            var handler = this.PropertyChanged;

            if (handler != null)
                handler(this, eventArgs);
        }
    }
}
