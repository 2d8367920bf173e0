/*
 * Frente de trabalho record as seen from a planejamento link, with an identity and a name and
 * change notifications woven into the setters. Nome carries only a Display label, so validation
 * accepts a null or empty name.
 */
using PropertyChanged;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Dados;

[ExcludeFromCodeCoverage]
[AddINotifyPropertyChangedInterface]
public sealed class FrenteTrabalhoFrenteTrabalhoPlanejamento
{
    public FrenteTrabalhoFrenteTrabalhoPlanejamento(int identidade, string nome)
    {
        Identidade = identidade;
        Nome = nome;
    }

    public int Identidade { get; set; }

    [Display(Name = "Nome da Frente de Trabalho")]
    public string Nome { get; set; }
}
