/*
 * Holds an operational contract's data for editing: its service order, operation, name, optional
 * start and end dates, status and an untyped application map. The parameterless constructor leaves
 * every property at its default. The full constructor passes the service order and operation to
 * Requires.NotNull before storing every argument as given. Data annotation attributes mark the
 * required fields and give display labels, and PropertyChanged adds change notification to the
 * setters.
 */
using PropertyChanged;

using System;
using System.ComponentModel.DataAnnotations;

using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class ContratoOperacional
    {
        /// <summary>
        /// Object properties stay null and the dates stay empty until they are assigned.
        /// </summary>
        public ContratoOperacional()
        {
        }

        public ContratoOperacional(
            OrdemServicoContratoOperacional ordemServico,
            OperacaoContratoOperacional operacao,
            string nome,
            DateTime? dataInicio,
            DateTime? dataFim,
            StatusContrato status,
            object mapaAplicacao)
        {
            // Only these two arguments are checked; nome, the dates and mapaAplicacao are stored
            // unchecked, so a null nome is only caught by whatever evaluates the Required
            // annotations.
            Requires.NotNull(ordemServico, nameof(ordemServico));
            Requires.NotNull(operacao, nameof(operacao));

            this.OrdemServico = ordemServico;
            this.Operacao = operacao;
            this.Nome = nome;
            this.DataInicio = dataInicio;
            this.DataFim = dataFim;
            this.Status = status;
            this.MapaAplicacao = mapaAplicacao;
        }

        [Required]
        [Display(Name = "Ordem de Serviço")]
        public OrdemServicoContratoOperacional OrdemServico { get; set; }

        [Required]
        [Display(Name = "Operação")]
        public OperacaoContratoOperacional Operacao { get; set; }

        [Required]
        [Display(Name = "Nome da Operação")]
        public string Nome { get; set; }

        [Display(Name = "Data de Início")]
        public DateTime? DataInicio { get; set; }

        [Display(Name = "Data de Fim")]
        public DateTime? DataFim { get; set; }

        [Required]
        [Display(Name = "Status")]
        public StatusContrato Status { get; set; }

        /// <summary>
        /// Typed as object, so any value, null included, is accepted.
        /// </summary>
        [Display(Name = "Mapa de Aplicação")]
        public object MapaAplicacao { get; set; }
    }
}
