/*
 * Bindable data model of a FrenteTrabalho, holding a key, a name, two permission values and a list
 * of ResponsavelFrenteTrabalho. Each setter compares the new value with the stored one and raises
 * PropertyChanged only when they differ, so listeners hear only real changes. The parameterless
 * constructor gives Nome and Responsaveis non-null starting values, while the full constructor
 * fills every property from its arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados {

    /// <summary>
    /// Opts the class out of the PropertyChanged weaver, because each setter here already raises
    /// the event by hand.
    /// </summary>
    [PropertyChanged.DoNotNotify]
    public class FrenteTrabalho: Monitoravel<ResponsavelFrenteTrabalho>, Identificavel, INotifyPropertyChanged {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private int identidade;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string nome;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private PermissaoPlanejamento permissaoPlanejamento;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private PermissaoVisualizacaoPlanejamento permissaoVisualizacaoPlanejamento;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private IList<ResponsavelFrenteTrabalho> responsaveis;

        /// <summary>
        /// Identidade stays 0 and both permissions stay at their enum defaults; only Nome and
        /// Responsaveis are set, to an empty string and an empty list.
        /// </summary>
        public FrenteTrabalho() {
            this.Nome = string.Empty;
            this.Responsaveis = new List<ResponsavelFrenteTrabalho>();
        }
        
        public FrenteTrabalho(int identidade, string nome, PermissaoPlanejamento permissaoPlanejamento, PermissaoVisualizacaoPlanejamento permissaoVisualizacaoPlanejamento, ResponsavelFrenteTrabalho[] responsaveis) {
            Identidade = identidade;
            Nome = nome;
            PermissaoPlanejamento = permissaoPlanejamento;
            PermissaoVisualizacaoPlanejamento = permissaoVisualizacaoPlanejamento;
            // ToList builds a new list, so later changes to the caller's array do not reach
            // Responsaveis.
            Responsaveis = responsaveis.OrEmptyIfNull().ToList();
        }

        [Key]
        public int Identidade { get => identidade; 
            set { if (identidade == value) return; identidade = value; OnPropertyChanged(new PropertyChangedEventArgs(nameof(Identidade))); } }

        [Required, Display(Name = "Nome")]
        public string Nome { get => nome; 
            // Ordinal comparison is case-sensitive, so a change of letter case alone counts as a
            // change and raises the event.
            set { if (string.Equals(nome, value, StringComparison.Ordinal)) return; nome = value; OnPropertyChanged(new PropertyChangedEventArgs(nameof(Nome))); } }

        [Required, Display(Name = "Permissão para Criar Planejamento")]
        public PermissaoPlanejamento PermissaoPlanejamento { get => permissaoPlanejamento; 
            set { if (permissaoPlanejamento == value) return; permissaoPlanejamento = value; OnPropertyChanged(new PropertyChangedEventArgs(nameof(PermissaoPlanejamento))); } }

        [Required, Display(Name = "Permissao de Visualização de Planejamentos")]
        public PermissaoVisualizacaoPlanejamento PermissaoVisualizacaoPlanejamento { get => permissaoVisualizacaoPlanejamento; 
            set { if (permissaoVisualizacaoPlanejamento == value) return; permissaoVisualizacaoPlanejamento = value; OnPropertyChanged(new PropertyChangedEventArgs(nameof(PermissaoVisualizacaoPlanejamento))); } }
        
        [Display(Name = "Responsáveis")]
        public IList<ResponsavelFrenteTrabalho> Responsaveis { get => responsaveis; 
            // List equality here is by reference. Assigning a new list with the same items still
            // raises the event, while Add or Remove on the current list raises nothing.
            set { if (object.Equals(this.Responsaveis, value)) return; responsaveis = value; this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Responsaveis))); } }

        /// <summary>
        /// Keeps subscribers out of serialized output, because the attribute targets the event's
        /// backing field.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
