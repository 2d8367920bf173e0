/*
 * Holds the bindable data objects for fleets: a vehicle checklist reference, the fleet itself, its
 * responsible people, a name-only projection and a reference total. The three editable classes
 * raise INotifyPropertyChanged by hand. Each setter returns early when the value is unchanged;
 * otherwise it stores the value and raises a shared PropertyChangedEventArgs from eventArgsCache.
 * Constructors assign through these setters, so the same comparisons apply, but no handler can be
 * attached yet. Frota holds one ChecklistVeiculoFrota and a list of ResponsavelFrota, and replaces
 * null constructor inputs with empty defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using StringComparison = System.StringComparison;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas.Dados
{
    /// <summary>
    /// DoNotNotify keeps the PropertyChanged weaver from adding its own notification code, because
    /// the setters below raise their events themselves.
    /// </summary>
    [PropertyChanged.DoNotNotify]
    public sealed class ChecklistVeiculoFrota : IEquatable<ChecklistVeiculoFrota>, INotifyPropertyChanged
    {
        private int identidade;
        private string nome;

        /// <summary>
        /// Nome starts as an empty string rather than null. Identidade keeps its default 0.
        /// </summary>
        public ChecklistVeiculoFrota() =>
            Nome = string.Empty;

        public ChecklistVeiculoFrota(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        [Required]
        [Display(Name = "Nome do Checklist de Veículo")]
        public string Nome
        {
            get => nome;
            set
            {
                // The comparison is ordinal, so changing "Abc" to "abc" counts as a change and
                // raises the event.
                if (string.Equals(nome, value, StringComparison.Ordinal)) return;
                nome = value;
                OnPropertyChanged(eventArgsCache.NomePropertyChanged);
            }
        }

        [Key]
        public int Identidade
        {
            get => identidade;
            set
            {
                if (identidade == value) return;
                identidade = value;
                OnPropertyChanged(eventArgsCache.IdentidadePropertyChanged);
            }
        }

        /// <summary>
        /// Both the identity and the name must match, and the names are compared under the current
        /// culture. For example, (3, "Leve") equals (3, "Leve") but not (4, "Leve"). A null
        /// argument gives false.
        /// </summary>
        public bool Equals(ChecklistVeiculoFrota? outro)
        {
            if (outro == null) return false;
            return Identidade.Equals(outro.Identidade) &&
                   string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
        }

        public override string ToString() => Nome;

        public override bool Equals(object? obj)
        {
            return obj is ChecklistVeiculoFrota outro && Equals(outro);
        }

        /// <summary>
        /// The hash uses the same two fields as Equals.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(Identidade, Nome);

        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// With no subscribers, the null-conditional call does nothing.
        /// </summary>
        private void OnPropertyChanged(PropertyChangedEventArgs eventArgs) =>
            PropertyChanged?.Invoke(this, eventArgs);
    }

    [PropertyChanged.DoNotNotify]
    public class Frota : Monitoravel<ResponsavelFrota>, Identificavel, INotifyPropertyChanged
    {
        private int identidade;
        private string nome;
        private ChecklistVeiculoFrota tipoChecklistVeiculo;
        private IList<ResponsavelFrota> responsaveis;

        /// <summary>
        /// Leaves no member null: an empty name, a placeholder checklist with identity 0 and an
        /// empty name, and an empty mutable list of responsible people.
        /// </summary>
        public Frota()
        {
            Nome = string.Empty;
            ChecklistVeiculo = new ChecklistVeiculoFrota(0, string.Empty);
            Responsaveis = [];
        }

        public Frota(
            int identidade,
            string nome,
            ChecklistVeiculoFrota tipoChecklistVeiculo,
            ResponsavelFrota[] responsaveis)
        {
            Identidade = identidade;
            Nome = nome;
            // A null checklist is replaced by the same placeholder (0, empty name) that the
            // default constructor uses.
            ChecklistVeiculo = tipoChecklistVeiculo ?? new ChecklistVeiculoFrota(0, string.Empty);
            // A null array becomes an empty list. ToList copies the array, so later changes to the
            // caller's array do not reach Responsaveis.
            Responsaveis = (responsaveis ?? []).ToList();
        }

        [Required]
        [Display(Name = "Nome")]
        public string Nome
        {
            get => nome;
            set
            {
                if (string.Equals(nome, value, StringComparison.Ordinal)) return;
                nome = value;
                OnPropertyChanged(eventArgsCache.NomePropertyChanged);
            }
        }

        [Display(Name = "Checklist de Veículo")]
        public ChecklistVeiculoFrota ChecklistVeiculo
        {
            get => tipoChecklistVeiculo;
            set
            {
                // object.Equals calls ChecklistVeiculoFrota's override. Assigning a different
                // instance with the same identity and name therefore counts as no change: the old
                // instance is kept and no event is raised.
                if (Equals(tipoChecklistVeiculo, value)) return;
                tipoChecklistVeiculo = value;
                OnPropertyChanged(eventArgsCache.TipoChecklistVeiculoPropertyChanged);
            }
        }

        [Display(Name = "Responsáveis")]
        public IList<ResponsavelFrota> Responsaveis
        {
            get => responsaveis;
            set
            {
                // List<T> does not override Equals, so for lists this is a reference check.
                // Assigning the same instance does nothing, while a new list with the same items
                // is stored and raises the event. Adding items to the list in place never raises
                // an event here.
                if (Equals(Responsaveis, value)) return;
                responsaveis = value;
                OnPropertyChanged(eventArgsCache.ResponsaveisPropertyChanged);
            }
        }

        /// <inheritdoc />
        [Key]
        public int Identidade
        {
            get => identidade;
            set
            {
                if (identidade == value) return;
                identidade = value;
                OnPropertyChanged(eventArgsCache.IdentidadePropertyChanged);
            }
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Protected rather than private because Frota is not sealed, so subclasses can raise
        /// notifications too.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) =>
            PropertyChanged?.Invoke(this, eventArgs);
    }

    /// <summary>
    /// A read-only identity and name pair with no change notification.
    /// </summary>
    public class NomeFrota(int identidade, string nome)
    {
        public int Identidade => identidade;
        public string Nome => nome;
    }

    /// <summary>
    /// Follows the same setter pattern as ChecklistVeiculoFrota, but it defines no equality of its
    /// own.
    /// </summary>
    [PropertyChanged.DoNotNotify]
    public sealed class ResponsavelFrota : Responsavel, Identificavel, INotifyPropertyChanged
    {
        private int identidade;
        private string nome;
        private string email;

        /// <summary>
        /// Name and e-mail start as empty strings; Identidade keeps its default 0.
        /// </summary>
        public ResponsavelFrota()
        {
            Nome = string.Empty;
            Email = string.Empty;
        }

        public ResponsavelFrota(int identidade, string nome, string email)
        {
            Identidade = identidade;
            Nome = nome;
            Email = email;
        }

        /// <inheritdoc />
        public int Identidade
        {
            get => identidade;
            set
            {
                if (identidade == value) return;
                identidade = value;
                OnPropertyChanged(eventArgsCache.IdentidadePropertyChanged);
            }
        }

        [Display(Name = "Nome do Responsável")]
        public string Nome
        {
            get => nome;
            set
            {
                if (string.Equals(nome, value, StringComparison.Ordinal)) return;
                nome = value;
                OnPropertyChanged(eventArgsCache.NomePropertyChanged);
            }
        }

        [Display(Name = "E-mail do Responsável")]
        public string Email
        {
            get => email;
            set
            {
                // Ordinal comparison, so a change only in letter case still raises the event.
                if (string.Equals(email, value, StringComparison.Ordinal)) return;
                email = value;
                OnPropertyChanged(eventArgsCache.EmailPropertyChanged);
            }
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        private void OnPropertyChanged(PropertyChangedEventArgs eventArgs) =>
            PropertyChanged?.Invoke(this, eventArgs);
    }

    /// <summary>
    /// Total is a long, paired with the fleet identity.
    /// </summary>
    public class SomaReferenciasFrota(int identidade, long total)
    {
        public int Identidade => identidade;
        public long Total => total;
    }

    /// <summary>
    /// Every setter of the three editable classes reuses these single instances instead of building
    /// new event args on each change. Each string must match the public property name:
    /// TipoChecklistVeiculoPropertyChanged reports "ChecklistVeiculo", the property, not the field.
    /// </summary>
    internal static class eventArgsCache
    {
        internal static readonly PropertyChangedEventArgs IdentidadePropertyChanged =
            new PropertyChangedEventArgs("Identidade");

        internal static readonly PropertyChangedEventArgs NomePropertyChanged =
            new PropertyChangedEventArgs("Nome");

        internal static readonly PropertyChangedEventArgs TipoChecklistVeiculoPropertyChanged =
            new PropertyChangedEventArgs("ChecklistVeiculo");

        internal static readonly PropertyChangedEventArgs ResponsaveisPropertyChanged =
            new PropertyChangedEventArgs("Responsaveis");

        internal static readonly PropertyChangedEventArgs EmailPropertyChanged =
            new PropertyChangedEventArgs("Email");
    }
}
