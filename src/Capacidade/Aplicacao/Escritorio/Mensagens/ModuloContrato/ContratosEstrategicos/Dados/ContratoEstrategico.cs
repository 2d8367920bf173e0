using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Dados
{
    [PropertyChanged.DoNotNotify]
    public class ContratoEstrategico : INotifyPropertyChanged
    {
        public ContratoEstrategico()
        {
        }

        public ContratoEstrategico(PlanejamentoContratoEstrategico planejamento,
            TipoAtividadeContratoEstrategico tipoAtividade, string nome, DateTime? dataInicio, DateTime? dataFim, StatusContrato status)
        {
            Requires.NotNull(planejamento, nameof(planejamento));
            Requires.NotNull(tipoAtividade, nameof(tipoAtividade));

            this.Planejamento = planejamento;
            this.TipoAtividade = tipoAtividade;
            this.Nome = nome;
            this.DataInicio = dataInicio;
            this.DataFim = dataFim;
            this.Status = status;
        }

        [Display(Name = @"Planejamento")]
        [Required]
        public PlanejamentoContratoEstrategico Planejamento
        {
            get { return this.planejamento; }
            set
            {
                if (object.Equals(this.planejamento, value))
                {
                    return;
                }

                this.planejamento = value;
                this.RaisePropertyChanged(new PropertyChangedEventArgs(nameof(Planejamento)));
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PlanejamentoContratoEstrategico planejamento;

        [Display(Name = @"Tipo de Atividade")]
        [Required]
        public TipoAtividadeContratoEstrategico TipoAtividade
        {
            get { return this.tipoAtividade; }
            set
            {
                if (object.Equals(this.tipoAtividade, value))
                {
                    return;
                }

                this.tipoAtividade = value;
                this.RaisePropertyChanged(new PropertyChangedEventArgs(nameof(TipoAtividade)));
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TipoAtividadeContratoEstrategico tipoAtividade;

        [Display(Name = @"Nome")]
        [Required]
        public string Nome
        {
            get { return this.nome; }
            set
            {
                if (string.Equals(this.nome, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                this.nome = value;
                this.RaisePropertyChanged(new PropertyChangedEventArgs(nameof(Nome)));
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nome;

        [Display(Name = @"Data de Início")]
        public DateTime? DataInicio
        {
            get { return this.dataInicio; }
            set
            {
                if (this.DataInicio == value)
                {
                    return;
                }

                this.dataInicio = value;
                this.RaisePropertyChanged(new PropertyChangedEventArgs(nameof(DataInicio)));
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? dataInicio;

        [Display(Name = @"Data de Fim")]
        public DateTime? DataFim
        {
            get { return this.dataFim; }
            set
            {
                if (this.DataFim == value)
                {
                    return;
                }

                this.dataFim = value;
                this.RaisePropertyChanged(new PropertyChangedEventArgs(nameof(DataFim)));
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? dataFim;

        [Display(Name = @"Status")]
        [Required]
        public StatusContrato Status
        {
            get { return this.status; }
            set
            {
                if (this.status == value)
                {
                    return;
                }

                this.status = value;
                this.RaisePropertyChanged(new PropertyChangedEventArgs(nameof(Status)));
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StatusContrato status;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        [GeneratedCode("PropertyChanged.Fody", "3.2.8.0")]
        [DebuggerNonUserCode]
        protected void RaisePropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, eventArgs);
            }
        }
    }
}
