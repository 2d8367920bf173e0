/*
 * Editable model of one frente de trabalho–micro planejamento pairing, built from the two nested
 * Dados objects. Both properties are marked Required and carry display names, and PropertyChanged
 * raises a notification whenever either reference is replaced.
 */
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoMicroPlanejamento.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class FrenteTrabalhoMicroPlanejamento
    {
        /// <summary>
        /// Fills both nested objects, and the micro planejamento's PlanejamentoMicroPlanejamento,
        /// with identity 0 and empty names, so reading FrenteTrabalho.Nome or
        /// MicroPlanejamento.Planejamento right after construction finds objects instead of null.
        /// </summary>
        public FrenteTrabalhoMicroPlanejamento()
        {
               FrenteTrabalho = new FrenteTrabalhoFrenteTrabalhoMicroPlanejamento(identidade: 0, nome: string.Empty);
            MicroPlanejamento = new MicroPlanejamentoFrenteTrabalhoMicroPlanejamento(planejamento: new Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados.PlanejamentoMicroPlanejamento(identidade: 0, nome: string.Empty), identidade: 0, nome: string.Empty);
        }

        /// <summary>
        /// The frota and microPlanejamento arguments are kept as the same references, with no null
        /// check.
        /// </summary>
        public FrenteTrabalhoMicroPlanejamento(FrenteTrabalhoFrenteTrabalhoMicroPlanejamento frota, MicroPlanejamentoFrenteTrabalhoMicroPlanejamento microPlanejamento)
        {
            this.FrenteTrabalho = frota;
            this.MicroPlanejamento = microPlanejamento;
        }

        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "Frente de Trabalho")]
        public FrenteTrabalhoFrenteTrabalhoMicroPlanejamento FrenteTrabalho { get; set; }

        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "Micro Planejamento")]
        public MicroPlanejamentoFrenteTrabalhoMicroPlanejamento MicroPlanejamento { get; set; }
    }
}
