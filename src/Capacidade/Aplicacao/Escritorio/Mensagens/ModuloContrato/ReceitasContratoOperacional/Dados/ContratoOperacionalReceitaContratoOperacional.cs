using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using Solribex;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Dados;
using Solribex.Validation;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados
{
    /// <summary>
    /// Composições de contratos operacionais da receita Contratos Operacionais para exibição na interface gráfica.
    /// </summary>
    public class ContratoOperacionalReceitaContratoOperacional : INotifyPropertyChanged
    {
        /// <summary>
        /// Operacao and OrdemServico are checked for null because ToString falls back to them, but
        /// Nome is not checked; a null Nome passes here and is only reported through the Required
        /// attribute.
        /// </summary>
        public ContratoOperacionalReceitaContratoOperacional(OperacaoContratoOperacional operacao, OrdemServicoContratoOperacional ordemServico, string nome)
        {
            Requires.NotNull(operacao, "operacao");
            Requires.NotNull(ordemServico, "ordemServico");

            Operacao = operacao;
            OrdemServico = ordemServico;
            Nome = nome;
        }

        /// <summary>
        /// Operacao Contrato Operacional para ser exibido na interface gráfica.
        /// </summary>
        [Required]
        [Display(Name = "Operação")]
        public OperacaoContratoOperacional Operacao { get; set; }


        /// <summary>
        /// Ordem de Serviço Contrato Operacional para ser exibido na interface gráfica.
        /// </summary>
        [Required]
        [Display(Name = "Ordem de Serviço")]
        public OrdemServicoContratoOperacional OrdemServico { get; set; }

        /// <summary>
        /// Nome do Contrato Operacional para ser exibido na interface gráfica.
        /// </summary>
        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        public override string ToString()
        {
            // Nome wins whenever it is not null, even when it is empty, so an empty name shows as
            // a blank text rather than the "operation;work order" pair, for example "Op;OS".
            return Nome ?? string.Format(CultureInfo.CurrentCulture, "{0};{1}", Operacao.ToString(), OrdemServico.ToString());
        }

        /// <summary>
        /// PropertyChanged.Fody weaves notifications into the auto-properties, so setting Operacao,
        /// OrdemServico or Nome raises this event for bound views.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

    }
}
