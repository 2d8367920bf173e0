/*
 * Editable frente de trabalho record holding an identity and a name. PropertyChanged weaving
 * raises change notifications from each setter, and Required makes DataAnnotations validation
 * reject a null, empty or whitespace-only Nome.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Dados;

[ExcludeFromCodeCoverage]
[AddINotifyPropertyChangedInterface]
public sealed class FrenteTrabalhoFrenteTrabalhoOrdemServico
{
    public FrenteTrabalhoFrenteTrabalhoOrdemServico(int identidade, string nome)
    {
        Identidade = identidade;
        Nome = nome;
    }

    public int Identidade { get; set; }

    [Required]
    [Display(Name = "Nome da Frente de Trabalho")]
    public string Nome { get; set; }
}
