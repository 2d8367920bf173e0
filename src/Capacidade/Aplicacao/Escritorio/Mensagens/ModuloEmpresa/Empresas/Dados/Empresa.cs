/*
 * Mutable empresa record for binding and validation. Each setter stores a new value only when it
 * differs from the current one, then raises PropertyChanged for that property, so listeners see
 * only real changes. Strings compare ordinally, Identidade compares by value and Responsaveis goes
 * through Object.Equals. DataAnnotations mark Identidade as the key and Nome as required, and
 * supply display names.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;

using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Dados
{
    /// <summary>
    /// DoNotNotify keeps the PropertyChanged weaver from injecting notifications, so the
    /// hand-written setters are the only source of events.
    /// </summary>
    [PropertyChanged.DoNotNotify]
    public class Empresa : Monitoravel<ResponsavelEmpresa>, Identificavel, INotifyPropertyChanged
    {
        private int identidade;
        private string nome;
        private string cidade;
        private string estado;
        private string pais;
        private IList<ResponsavelEmpresa> responsaveis;

        public Empresa()
        {
            // Nome starts empty rather than null, although [Required] still rejects an empty
            // string by default. Cidade, Estado and Pais stay null.
            this.Nome = string.Empty;

            this.Responsaveis = new List<ResponsavelEmpresa>();
        }

        public Empresa(int identidade, string nome, string cidade, string estado, string pais, ResponsavelEmpresa[] responsaveis)
        {
            this.Identidade = identidade;
            this.Nome = nome;
            this.Cidade = cidade;
            this.Estado = estado;
            this.Pais = pais;
            // ToList builds a new List, so later changes to the array passed in do not appear in
            // Responsaveis.
            this.Responsaveis = responsaveis.OrEmptyIfNull().ToList();
        }

        [Key]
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

        [Required]
        [Display(Name = "Nome")]
        public string Nome
        {
            get { return this.nome; }
            set
            {
                // The comparison is ordinal, so a change of case alone, such as "acme" to "Acme",
                // counts as a change and raises the event.
                if (String.Equals(this.nome, value, StringComparison.Ordinal))
                    return;

                this.nome = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Nome)));
            }
        }

        [Display(Name = "Cidade")]
        public string Cidade
        {
            get { return this.cidade; }
            set
            {
                if (String.Equals(this.cidade, value, StringComparison.Ordinal))
                    return;

                this.cidade = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Cidade)));
            }
        }

        [Display(Name = "Estado")]
        public string Estado
        {
            get => this.estado;
            set
            {
                if (String.Equals(this.estado, value, StringComparison.Ordinal))
                    return;

                this.estado = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Estado)));
            }
        }

        [Display(Name = "País")]
        public string Pais
        {
            get => this.pais;
            set
            {
                if (String.Equals(this.pais, value, StringComparison.Ordinal))
                    return;

                this.pais = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Pais)));
            }
        }

        [Display(Name = "Responsáveis")]
        public IList<ResponsavelEmpresa> Responsaveis
        {
            get => this.responsaveis;
            set
            {
                // List<T> does not override Equals, so assigning a different list with the same
                // items still raises the event. Adding to or removing from the current list raises
                // nothing.
                if (Object.Equals(this.Responsaveis, value))
                    return;

                this.responsaveis = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Responsaveis)));
            }
        }

        /// <summary>
        /// NonSerialized on the backing field keeps subscribers out of serialized copies.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // Copying the delegate first means a handler removed on another thread between the
            // check and the call cannot cause a null invocation.
            var handler = this.PropertyChanged;

            if (handler != null)
                handler(this, eventArgs);
        }
    }
}
