/*
 * Editable model pairing a frente de trabalho with an ordem de serviço, which in turn carries its
 * micro planejamento and that one's planejamento. Both top-level properties are Required and
 * display-named, and PropertyChanged notifies when either is replaced.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Dados;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class FrenteTrabalhoOrdemServico
    {
        /// <summary>
        /// Builds the whole chain, from the ordem de serviço through MicroPlanejamentoOrdemServico
        /// to PlanejamentoMicroPlanejamento, with identity 0 and empty names, so a binding walking
        /// down any level meets an object instead of null.
        /// </summary>
        public FrenteTrabalhoOrdemServico()
        {
               FrenteTrabalho = new FrenteTrabalhoFrenteTrabalhoOrdemServico(identidade: 0, nome: string.Empty);
            OrdemServico = new OrdemServicoFrenteTrabalhoOrdemServico(microPlanejamento: new MicroPlanejamentoOrdemServico(planejamento: new Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados.PlanejamentoMicroPlanejamento(identidade: 0, nome: string.Empty), identidade: 0, nome: string.Empty), identidade: 0, nome: string.Empty);
        }

        /// <summary>
        /// The frota argument becomes FrenteTrabalho, and both references are stored as passed.
        /// </summary>
        public FrenteTrabalhoOrdemServico(FrenteTrabalhoFrenteTrabalhoOrdemServico frota, OrdemServicoFrenteTrabalhoOrdemServico ordemServico)
        {
            this.FrenteTrabalho = frota;
            this.OrdemServico = ordemServico;
        }

        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "Frente de Trabalho")]
        public FrenteTrabalhoFrenteTrabalhoOrdemServico FrenteTrabalho { get; set; }

        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "Ordem de Serviço")]
        public OrdemServicoFrenteTrabalhoOrdemServico OrdemServico { get; set; }
    }
}
