/*
 * View-model for the ordem de serviço side of a frente de trabalho pairing: its key identity, its
 * required name and the MicroPlanejamentoOrdemServico it is tied to. The constructor takes that
 * micro planejamento first and sets all three properties, whose setters PropertyChanged makes
 * raise change notifications.
 */
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class OrdemServicoFrenteTrabalhoOrdemServico
    {
        public OrdemServicoFrenteTrabalhoOrdemServico(ModuloPlanejamento.OrdensServico.Dados.MicroPlanejamentoOrdemServico microPlanejamento,int identidade, string nome)
        {
            this.MicroPlanejamento = microPlanejamento;
            this.Identidade = identidade;
            this.Nome = nome;
        }

        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "Micro Planejamento")]
        public ModuloPlanejamento.OrdensServico.Dados.MicroPlanejamentoOrdemServico MicroPlanejamento { get; set; }

        /// <summary>
        /// Only Identidade carries KeyAttribute, while MicroPlanejamento and Nome are marked
        /// Required.
        /// </summary>
        [System.ComponentModel.DataAnnotations.KeyAttribute()]
        public int Identidade { get; set; }

        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "Nome")]
        public string Nome { get; set; }
    }
}
