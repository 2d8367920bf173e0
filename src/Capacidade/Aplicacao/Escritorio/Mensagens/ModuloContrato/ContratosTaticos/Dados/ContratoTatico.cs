/*
 * Holds a tactical contract's data for editing: its activity, micro planning, name, optional start
 * and end dates, and status. The parameterless constructor leaves everything at its defaults for
 * later filling. The full constructor passes the activity and micro planning to Requires.NotNull
 * and stores all arguments as given. Annotations mark required fields and display labels, and
 * PropertyChanged adds change notification to the setters.
 */
using PropertyChanged;

using System;
using System.ComponentModel.DataAnnotations;

using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloContrato.Contratos.Dados;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class ContratoTatico
    {
        /// <summary>
        /// Atividade, MicroPlanejamento and Nome start null, and the dates start empty.
        /// </summary>
        public ContratoTatico()
        {
        }

        public ContratoTatico(
            AtividadeContratoTatico atividade,
            MicroPlanejamentoContratoTatico microPlanejamento,
            string nome,
            DateTime? dataInicio,
            DateTime? dataFim,
            StatusContrato status)
        {
            // The name and dates are not checked, so a null nome is stored and is only caught by
            // Required validation.
            Requires.NotNull(atividade, nameof(atividade));
            Requires.NotNull(microPlanejamento, nameof(microPlanejamento));

            this.Atividade = atividade;
            this.MicroPlanejamento = microPlanejamento;
            this.Nome = nome;
            this.DataInicio = dataInicio;
            this.DataFim = dataFim;
            this.Status = status;
        }

        [Required]
        [Display(Name = "Atividade")]
        public AtividadeContratoTatico Atividade { get; set; }

        [Required]
        [Display(Name = "Micro Planejamento")]
        public MicroPlanejamentoContratoTatico MicroPlanejamento { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        [Display(Name = "Data de Início")]
        public DateTime? DataInicio { get; set; }

        [Display(Name = "Data de Fim")]
        public DateTime? DataFim { get; set; }

        [Required]
        [Display(Name = "Status")]
        public StatusContrato Status { get; set; }
    }
}
