using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Dados
{
    [PropertyChanged.DoNotNotify]
    public class PlanejamentoContratoEstrategico : INotifyPropertyChanged
    {
        public PlanejamentoContratoEstrategico()
        {
            this.Nome = string.Empty;
        }

        public PlanejamentoContratoEstrategico(int identidade, string nome)
        {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        public int Identidade
        {
            get
            {
                return this.identidade;
            }
            set
            {
                if (this.identidade == value)
                {
                    return;
                }

                this.identidade = value;
                this.RaisePropertyChanged(new PropertyChangedEventArgs(nameof(Identidade)));
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int identidade;

        [Display(Name = @"Nome do Planejamento")]
        public string Nome
        {
            get
            {
                return this.nome;
            }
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
