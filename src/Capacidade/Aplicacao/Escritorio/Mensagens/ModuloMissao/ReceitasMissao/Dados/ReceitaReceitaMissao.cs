using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloMissao.Missoes.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao.Dados
{
    [PropertyChanged.DoNotNotify]
    public sealed class ReceitaReceitaMissao : INotifyPropertyChanged
    {
        public ReceitaReceitaMissao()
        {
            Nome = string.Empty;
        }

        public ReceitaReceitaMissao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int identidade;
        public int Identidade 
        {
            get => this.identidade;
            set 
            {
                ReceitaReceitaMissao @this = this;
                if (this.identidade == value)
                    return;
                this.identidade = value;
                @this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Identidade)));
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nome;
        [Display(Name = "Nome da Receita")]
        public string Nome
        {
            get => this.nome;
            set
            {
                ReceitaReceitaMissao @this = this;
                if (string.Equals(this.nome, value, StringComparison.Ordinal))
                    return;
                this.nome = value;
                @this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Nome)));
            }
        }

        #region Implementação do INotifyPropertyChanged

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        [GeneratedCode("PropertyChanged.Fody", "3.2.8.0")]
        [DebuggerNonUserCode]
        private void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChangedEventHandler changedEventHandler = this.PropertyChanged;
            if (changedEventHandler == null)
                return;
            changedEventHandler(this, eventArgs);
        }
        #endregion
    }
}
