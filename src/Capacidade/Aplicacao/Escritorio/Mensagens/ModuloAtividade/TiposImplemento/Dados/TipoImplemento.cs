/*
 * Editable, bindable record of an implement type: a key number, a required name and a linked
 * checklist. Each setter returns early when the new value equals the current one. Otherwise it
 * stores the value and raises PropertyChanged with the property's own name, supplied by
 * CallerMemberName.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Dados;

public class TipoImplemento : INotifyPropertyChanged
{
    /// <summary>
    /// Leaves Nome and ChecklistImplemento null and Identidade at 0 until they are set.
    /// </summary>
    public TipoImplemento()
    {
    }

    public TipoImplemento(int identidade, string nome, ChecklistImplementoTipoImplemento checklistImplemento)
    {
        Identidade = identidade;
        Nome = nome;
        ChecklistImplemento = checklistImplemento;
    }
    /// <summary>
    /// Marked as the key through data annotations.
    /// </summary>
    [Key]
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
    [Display(Name = "Nome")]
    public string Nome
    {
        get => _nome;
        set
        {
            if (string.Equals(_nome, value, StringComparison.Ordinal))
                return;

            _nome = value;
            OnPropertyChanged();
        }
    }
    [Display(Name = "Checklist de Implemento")]
    public ChecklistImplementoTipoImplemento ChecklistImplemento
    {
        get => _checklistImplemento;
        set
        {
            // The static object.Equals call reaches ChecklistImplementoTipoImplemento's override.
            // Assigning a different instance that has the same Identidade and Nome therefore keeps
            // the old instance and raises no event.
            if (Equals(_checklistImplemento, value))
                return;

            _checklistImplemento = value;
            OnPropertyChanged();
        }
    }


    public event PropertyChangedEventHandler? PropertyChanged;


    /// <summary>
    /// Protected so that derived classes can raise change notifications for their own properties.
    /// </summary>
    protected void OnPropertyChanged([CallerMemberName] string? nomePropriedade = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nomePropriedade));
    }


    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    int _identidade;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string _nome;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ChecklistImplementoTipoImplemento _checklistImplemento;
}
