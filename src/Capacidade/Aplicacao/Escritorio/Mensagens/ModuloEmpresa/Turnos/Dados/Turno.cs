/*
 * Bindable data model of a Turno, holding a key, a name, the owning EmpresaTurno, start and end
 * hours as floats, and a list of ResponsavelTurno. Every setter compares against the stored value
 * and raises PropertyChanged only when they differ. The parameterless constructor sets Nome,
 * Empresa and Responsaveis to non-null values, and the full constructor assigns each property from
 * its arguments through the same setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Dados {

    [PropertyChanged.DoNotNotify]
    public class Turno: Monitoravel<ResponsavelTurno>, Identificavel, INotifyPropertyChanged {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private int identidade;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string nome;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private EmpresaTurno empresa;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private float horaInicio;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private float horaFim;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private IList<ResponsavelTurno> responsaveis;

        /// <summary>
        /// Empresa starts as an EmpresaTurno with identity 0 and an empty name rather than null,
        /// while Identidade, HoraInicio and HoraFim stay 0.
        /// </summary>
        public Turno() {
            this.Nome = string.Empty;
            this.Empresa = new EmpresaTurno(0, string.Empty);
            this.Responsaveis = new List<ResponsavelTurno>();
        }

        public Turno(int identidade, string nome, EmpresaTurno empresa, float horaInicio, float horaFim, ResponsavelTurno[] responsaveis) {
            this.Identidade = identidade;
            this.Nome = nome;
            this.Empresa = empresa;
            this.HoraInicio = horaInicio;
            this.HoraFim = horaFim;
            // ToList makes a list separate from the passed array, so editing the array afterwards
            // leaves Responsaveis unchanged.
            this.Responsaveis = responsaveis.OrEmptyIfNull().ToList();
        }

        [Key]
        public int Identidade { get => this.identidade; 
            set { if (this.identidade == value) return; this.identidade = value; this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Identidade))); } }

        [Required, Display(Name = "Nome")]
        public string Nome { get => this.nome; 
            set { if (string.Equals(this.nome, value, StringComparison.Ordinal)) return; this.nome = value; this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Nome))); } }

        [Required, Display(Name = "Empresa")]
        public EmpresaTurno Empresa { get => this.empresa; 
            // object.Equals defers to EmpresaTurno's own Equals, so whether a new instance with
            // the same identity and name raises the event depends on how that type defines
            // equality.
            set { if (object.Equals(this.empresa, value)) return; this.empresa = value; this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Empresa))); } }

        [Required, Display(Name = "Hora Inicial")]
        public float HoraInicio { get => this.horaInicio; 
            // The float comparison is exact: setting 8.5 over 8.5 raises nothing, but NaN never
            // equals itself, so assigning NaN raises the event every time.
            set { if (this.horaInicio == value) return; this.horaInicio = value; this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(HoraInicio))); } }

        [Required, Display(Name = "Hora Final")]
        public float HoraFim { get => this.horaFim; 
            set { if (this.horaFim == value) return; this.horaFim = value; this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(HoraFim))); } }
        
        [Display(Name = "Responsáveis")]
        public IList<ResponsavelTurno> Responsaveis { get => this.responsaveis; 
            // Compared by list reference, so a new list with identical items still notifies, while
            // changing items inside the current list does not.
            set { if (object.Equals(this.Responsaveis, value)) return; this.responsaveis = value; this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Responsaveis))); } }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) {
            this.PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
