/*
 * View-model for the frente de trabalho side of a pairing, holding its integer identity and its
 * display name. Fody PropertyChanged weaves change notification into both setters, so bound views
 * refresh when either value is reassigned.
 */
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class FrenteTrabalhoFrenteTrabalhoMicroPlanejamento
    {
        public FrenteTrabalhoFrenteTrabalhoMicroPlanejamento(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "Nome da Frente de Trabalho")]
        public string Nome { get; set; }
    }
}
