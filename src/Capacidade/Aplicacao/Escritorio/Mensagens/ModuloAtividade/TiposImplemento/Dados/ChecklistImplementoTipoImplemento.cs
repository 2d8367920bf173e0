/*
 * Defines a checklist entry, identified by a number and a name, that a TipoImplemento points to.
 * Setting either property raises PropertyChanged only when the value actually changes. Equality
 * and the hash code are built from both properties together, so two separate instances with the
 * same number and name count as equal.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Dados;

public sealed class ChecklistImplementoTipoImplemento : IEquatable<ChecklistImplementoTipoImplemento>, INotifyPropertyChanged
{
    /// <summary>
    /// Starts Nome as an empty string rather than null, so ToString and the Nome comparisons get a
    /// string; Identidade stays 0.
    /// </summary>
    public ChecklistImplementoTipoImplemento() => Nome = string.Empty;
    /// <summary>
    /// Assigns through the property setters, but no handler can be attached yet, so no
    /// PropertyChanged event is seen from construction.
    /// </summary>
    public ChecklistImplementoTipoImplemento(int identidade, string nome)
    {
        Identidade = identidade;
        Nome = nome;
    }



    public int Identidade
    {
        get => _identidade;
        set
        {
            if (_identidade == value)
                return;

            _identidade = value;
            OnPropertyChanged();
        }
    }
    [Required]
    [Display(Name = "Nome do Checklist")]
    public string Nome
    {
        get => _nome;
        set
        {
            // The comparison is ordinal, so assigning "A" when Nome is already "A" raises nothing,
            // while assigning "a" raises an event.
            if (string.Equals(_nome, value, StringComparison.Ordinal))
                return;

            _nome = value;
            OnPropertyChanged();
        }
    }


    public event PropertyChangedEventHandler? PropertyChanged;


    public override string ToString() => Nome;
    public override bool Equals(object? obj) => obj is ChecklistImplementoTipoImplemento outro && Equals(outro);
    /// <summary>
    /// Compares Nome with current-culture rules, whereas the Nome setter compares ordinally; a null
    /// argument gives false.
    /// </summary>
    public bool Equals(ChecklistImplementoTipoImplemento? outro)
    {
        if (outro == null)
            return false;

        return Identidade.Equals(outro.Identidade) &&
               string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
    }
    /// <summary>
    /// Both inputs are settable, so changing either one after the object is placed in a hashed
    /// collection changes its hash.
    /// </summary>
    public override int GetHashCode()
    {
        return HashCode.Combine(Identidade, Nome);
    }


    private void OnPropertyChanged([CallerMemberName] string? nomePropriedade = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nomePropriedade));
    }


    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    int _identidade;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string _nome;
}
