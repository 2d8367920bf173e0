/*
 * Observable record of a person responsible for a planning, with Identidade, Nome and Email. Each
 * setter skips unchanged values, comparing strings ordinally, and otherwise stores the value and
 * raises PropertyChanged with an argument from a cached static set. The class is sealed, and
 * notifications come only from these hand-written setters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Dados
{
    [PropertyChanged.DoNotNotify]
    public sealed class ResponsavelPlanejamento : Responsavel, Identificavel, INotifyPropertyChanged
    {
        private int identidade;
        private string nome;
        private string email;

        /// <summary>
        /// Leaves Identidade at 0 and Nome and Email null, which suits code that creates the object
        /// first and then fills in its properties.
        /// </summary>
        public ResponsavelPlanejamento()
        {
        }

        /// <summary>
        /// Assigns through the setters, but no handler can be attached during construction, so
        /// nothing is notified. A null name or e-mail matches the null field and is skipped.
        /// </summary>
        public ResponsavelPlanejamento(int identidade, string nome, string email)
        {
            Identidade = identidade;
            Nome = nome;
            Email = email;
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public int Identidade
        {
            get => identidade;
            set
            {
                if (identidade == value) return;

                identidade = value;

                this.RaisePropertyChanged(PropriedadeResponsavelPlanejamento.Identidade);
            }
        }

        [Display(Name = "Nome do Responsável")]
        public string Nome
        {
            get => nome;
            set
            {
                if (String.Equals(nome, value, StringComparison.Ordinal)) return;

                nome = value;

                this.RaisePropertyChanged(PropriedadeResponsavelPlanejamento.Nome);
            }
        }

        [Display(Name = "E-mail do Responsável")]
        public string Email
        {
            get => email;
            set
            {
                // An ordinal comparison means a change that only alters letter case still raises
                // the event.
                if (String.Equals(email, value, StringComparison.Ordinal)) return;

                email = value;

                this.RaisePropertyChanged(PropriedadeResponsavelPlanejamento.Email);
            }
        }

        private void RaisePropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }

        /// <summary>
        /// One event argument per property is created once and reused for every raise.
        /// </summary>
        private static class PropriedadeResponsavelPlanejamento
        {
            public static readonly PropertyChangedEventArgs Identidade = new PropertyChangedEventArgs(nameof(ResponsavelPlanejamento.Identidade));
            public static readonly PropertyChangedEventArgs Nome = new PropertyChangedEventArgs(nameof(ResponsavelPlanejamento.Nome));
            public static readonly PropertyChangedEventArgs Email = new PropertyChangedEventArgs(nameof(ResponsavelPlanejamento.Email));
        }
    }
}
