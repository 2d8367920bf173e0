/*
 * Editable, observable planning made of an Identidade, a Nome and a list of
 * ResponsavelPlanejamento. Each setter returns early when the value is unchanged. Otherwise it
 * stores the value and raises PropertyChanged with a cached event argument, while the attribute
 * keeps the PropertyChanged library from adding its own notifications. Handlers can attach only
 * after construction, so the constructors' assignments notify no one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Dados
{
    [PropertyChanged.DoNotNotify]
    public class Planejamento : Monitoravel<ResponsavelPlanejamento>, Identificavel, INotifyPropertyChanged
    {
        private int identidade_;
        private string nome_;
        private IList<ResponsavelPlanejamento> responsaveis_;

        /// <summary>
        /// Starts with a non-null Nome and an empty list, so bound views and validation do not meet
        /// nulls on a fresh instance.
        /// </summary>
        public Planejamento()
        {
            Nome = string.Empty;
            Responsaveis = new List<ResponsavelPlanejamento>();
        }

        /// <summary>
        /// ToList builds a new list, so later changes to the caller's array do not reach
        /// Responsaveis.
        /// </summary>
        public Planejamento(int identidade, string nome, ResponsavelPlanejamento[] responsaveis)
        {
            Identidade = identidade;
            Nome = nome;
            Responsaveis = ArrayExtensions.OrEmptyIfNull(responsaveis).ToList();
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        [Key]
        public int Identidade
        {
            get => identidade_;
            set
            {
                if (identidade_ == value) return;

                identidade_ = value;

                this.RaisePropertyChanged(PropriedadePlanejamento.Identidade);
            }
        }

        [Required]
        [Display(Name = "Nome")]
        public string Nome
        {
            get => nome_;
            set
            {
                if (String.Equals(nome_, value, StringComparison.Ordinal)) return;

                nome_ = value;

                this.RaisePropertyChanged(PropriedadePlanejamento.Nome);
            }
        }

        [Display(Name = "Responsáveis")]
        public IList<ResponsavelPlanejamento> Responsaveis
        {
            get => responsaveis_;
            set
            {
                // object.Equals compares these lists by reference, so assigning a different list
                // with the same items still raises the event. Adding or removing items in the
                // current list raises nothing, because the setter never runs.
                if (Equals(Responsaveis, value)) return;

                responsaveis_ = value;

                this.RaisePropertyChanged(PropriedadePlanejamento.Responsaveis);
            }
        }

        /// <summary>
        /// Protected rather than private, so derived classes can raise notifications with the same
        /// cached arguments.
        /// </summary>
        protected void RaisePropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }

        /// <summary>
        /// Event arguments are created once per property and reused on every raise.
        /// </summary>
        private static class PropriedadePlanejamento
        {
            public static readonly PropertyChangedEventArgs Identidade = new PropertyChangedEventArgs(nameof(Planejamento.Identidade));
            public static readonly PropertyChangedEventArgs Nome = new PropertyChangedEventArgs(nameof(Planejamento.Nome));
            public static readonly PropertyChangedEventArgs Responsaveis = new PropertyChangedEventArgs(nameof(Planejamento.Responsaveis));
        }
    }
}
