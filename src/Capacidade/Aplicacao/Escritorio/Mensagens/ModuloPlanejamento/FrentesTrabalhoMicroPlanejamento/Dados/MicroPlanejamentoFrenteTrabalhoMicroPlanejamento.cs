/*
 * View-model for the micro planejamento side of a pairing: its key identity, its name and the
 * PlanejamentoMicroPlanejamento it is tied to. The constructor takes that planejamento first and
 * assigns all three settable properties, which PropertyChanged turns into notifying setters.
 */
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class MicroPlanejamentoFrenteTrabalhoMicroPlanejamento
    {
        public MicroPlanejamentoFrenteTrabalhoMicroPlanejamento(ModuloPlanejamento.MicroPlanejamentos.Dados.PlanejamentoMicroPlanejamento planejamento, int identidade, string nome)
        {
            this.Planejamento = planejamento;
            this.Identidade = identidade;
            this.Nome = nome;
        }

        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "Planejamento")]
        public ModuloPlanejamento.MicroPlanejamentos.Dados.PlanejamentoMicroPlanejamento Planejamento { get; set; }

        /// <summary>
        /// Only Identidade carries KeyAttribute; Planejamento and Nome are the members marked
        /// Required.
        /// </summary>
        [System.ComponentModel.DataAnnotations.KeyAttribute()]
        public int Identidade { get; set; }

        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "Nome")]
        public string Nome { get; set; }
    }
}
