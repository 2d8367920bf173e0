/*
 * Observable view of the micro-planning that owns a service order, holding its Planejamento,
 * Identidade and Nome. Each setter compares the incoming value with the stored one and returns
 * early when they match. Otherwise it stores the value and raises PropertyChanged with a cached
 * event argument. When the constructor runs, no handler can be attached yet, so the first
 * assignments raise nothing to anyone.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Solribex;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Dados
{
    /// <summary>
    /// Notifications are raised by hand in each setter, and this attribute from the PropertyChanged
    /// library excludes the class from that library's automatic notifications.
    /// </summary>
    [PropertyChanged.DoNotNotify]
    public sealed class MicroPlanejamentoOrdemServico : INotifyPropertyChanged
    {
        private PlanejamentoMicroPlanejamento planejamento_;
        private int identidade_;
        private string nome_;

        public MicroPlanejamentoOrdemServico(PlanejamentoMicroPlanejamento planejamento, int identidade, string nome)
        {
            Planejamento = planejamento;
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Keeps the event's backing delegate field, and so its subscribers, out of binary
        /// serialization.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        [Required]
        [Display(Name = "Planejamento")]
        public PlanejamentoMicroPlanejamento Planejamento
        {
            get => planejamento_;
            set
            {
                // Planejamento is compared with object.Equals, so a value counts as unchanged
                // under whatever equality PlanejamentoMicroPlanejamento defines.
                if (Equals(planejamento_, value)) return;

                planejamento_ = value;

                this.RaisePropertyChanged(PropriedadeMicroPlanejamentoOrdemServico.Planejamento);
            }
        }

        [Key]
        public int Identidade
        {
            get => identidade_;
            set
            {
                if (identidade_ == value) return;

                identidade_ = value;

                this.RaisePropertyChanged(PropriedadeMicroPlanejamentoOrdemServico.Identidade);
            }
        }

        [Required]
        [Display(Name = "Nome")]
        public string Nome
        {
            get => nome_;
            set
            {
                // The comparison is ordinal, so changing "a" to "A" counts as a change and raises
                // the event.
                if (String.Equals(nome_, value, StringComparison.Ordinal)) return;

                nome_ = value;

                this.RaisePropertyChanged(PropriedadeMicroPlanejamentoOrdemServico.Nome);
            }
        }

        private void RaisePropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The handler is copied into a local value before the call, so handlers removed during
            // raising cause no null failure.
            PropertyChanged?.Invoke(this, eventArgs);
        }

        /// <summary>
        /// One PropertyChangedEventArgs per property is created once and reused for every raise
        /// instead of allocating a new one on each change.
        /// </summary>
        private static class PropriedadeMicroPlanejamentoOrdemServico
        {
            public static readonly PropertyChangedEventArgs Planejamento = new PropertyChangedEventArgs(nameof(MicroPlanejamentoOrdemServico.Planejamento));
            public static readonly PropertyChangedEventArgs Identidade = new PropertyChangedEventArgs(nameof(MicroPlanejamentoOrdemServico.Identidade));
            public static readonly PropertyChangedEventArgs Nome = new PropertyChangedEventArgs(nameof(MicroPlanejamentoOrdemServico.Nome));
        }
    }
}
