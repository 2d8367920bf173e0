using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Dados
{
    [PropertyChanged.DoNotNotify]
    public class OperacaoContratoOperacional : INotifyPropertyChanged
    {
        public OperacaoContratoOperacional()
        {
            this.Nome = string.Empty;
            this.Atividade = new AtividadeOperacao(new TipoAtividadeAtividade(0, string.Empty), 0, string.Empty);
        }
      
        public OperacaoContratoOperacional(AtividadeOperacao atividade,  int identidade,  string nome)
        {
            this.Atividade = atividade;
            this.Identidade = identidade;
            this.Nome = nome;
        }
      
        [Display(Name = @"Atividade")]
        public AtividadeOperacao Atividade
        {
            get
            {
                return this.atividade;
            }
            set 
            {
                if (object.Equals(this.atividade, value))
                {
                    return;
                }

                this.atividade = value;
                this.RaisePropertyChanged(new PropertyChangedEventArgs(nameof(Atividade)));
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AtividadeOperacao atividade;
      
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
      
        [Display(Name = @"Nome da Operação")]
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
