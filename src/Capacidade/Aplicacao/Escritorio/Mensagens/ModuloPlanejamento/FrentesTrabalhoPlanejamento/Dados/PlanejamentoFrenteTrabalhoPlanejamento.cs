/*
 * Planejamento record as seen from a frente de trabalho link, with a settable identity and name.
 * PropertyChanged weaving raises notifications from the setters, and Nome has a Display label but
 * no Required rule.
 */
using PropertyChanged;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Dados;

[ExcludeFromCodeCoverage]
[AddINotifyPropertyChangedInterface]
public sealed class PlanejamentoFrenteTrabalhoPlanejamento
{
    public PlanejamentoFrenteTrabalhoPlanejamento(int identidade, string nome)
    {
        Identidade = identidade;
        Nome = nome;
    }

    public int Identidade { get; set; }

    [Display(Name = "Nome do Planejamento")]
    public string Nome { get; set; }
}
