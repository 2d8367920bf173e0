/*
 * Editable link between a frente de trabalho and a planejamento, built from two nested records.
 * Both are marked Required, so DataAnnotations validation fails when either one is null.
 * PropertyChanged weaving notifies when either record is replaced.
 */
using PropertyChanged;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Dados;

[ExcludeFromCodeCoverage]
[AddINotifyPropertyChangedInterface]
public class FrenteTrabalhoPlanejamento
{
    /// <summary>
    /// The parameterless constructor fills both sides with identity 0 and an empty name, so neither
    /// property starts out null.
    /// </summary>
    public FrenteTrabalhoPlanejamento()
    {
        FrenteTrabalho = new FrenteTrabalhoFrenteTrabalhoPlanejamento(0, string.Empty);
        Planejamento = new PlanejamentoFrenteTrabalhoPlanejamento(0, string.Empty);
    }

    /// <summary>
    /// The parameter named frota becomes FrenteTrabalho. Both arguments are stored as given, with
    /// no null check.
    /// </summary>
    public FrenteTrabalhoPlanejamento(FrenteTrabalhoFrenteTrabalhoPlanejamento frota,
        PlanejamentoFrenteTrabalhoPlanejamento planejamento)
    {
        FrenteTrabalho = frota;
        Planejamento = planejamento;
    }

    [Required]
    [Display(Name = "Frente de Trabalho")]
    public FrenteTrabalhoFrenteTrabalhoPlanejamento FrenteTrabalho { get; set; }

    [Required]
    [Display(Name = "Planejamento")]
    public PlanejamentoFrenteTrabalhoPlanejamento Planejamento { get; set; }
}
