using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Dados
{
    [PropertyChanged.DoNotNotify]
    public class OrdemServicoContratoOperacional : INotifyPropertyChanged
    {
        public OrdemServicoContratoOperacional()
        {
            this.Nome = string.Empty;
            this.MicroPlanejamento = new MicroPlanejamentoOrdemServico(new PlanejamentoMicroPlanejamento(0, string.Empty), 0, string.Empty);
        }

        public OrdemServicoContratoOperacional(MicroPlanejamentoOrdemServico microPlanejamento,  int identidade,  string nome)
        {
            this.MicroPlanejamento = microPlanejamento;
            this.Identidade = identidade;
            this.Nome = nome;
        }
      
        [Display(Name = @"Micro Planejamento")]
        public MicroPlanejamentoOrdemServico MicroPlanejamento
        {
            get
            {
                return this.microPlanejamento;
            }
            set 
            {
                if (object.Equals(this.microPlanejamento, value))
                {
                    return;
                }

                this.microPlanejamento = value;
                this.RaisePropertyChanged(new PropertyChangedEventArgs(nameof(MicroPlanejamento)));
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MicroPlanejamentoOrdemServico microPlanejamento;
      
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
      
        [Display(Name = @"Nome da Ordem de Serviço")]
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

        public override string ToString()
        {
            return this.Nome;
        }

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
