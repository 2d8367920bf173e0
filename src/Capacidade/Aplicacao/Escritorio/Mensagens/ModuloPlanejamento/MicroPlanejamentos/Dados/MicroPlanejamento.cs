/*
 * Editable record of a micro planning with its planning, names and responsible people, whose
 * setters raise change notifications through the PropertyChanged weaver; the data annotations mark
 * the required members, the key and the display labels.
 */
using PropertyChanged;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class MicroPlanejamento : Monitoravel<ResponsavelMicroPlanejamento>, Identificavel
    {
        /// <summary>
        /// Leaves no null in Nome, Planejamento or Responsaveis, using a placeholder planning of
        /// identity 0; NomeCurto stays null and Identidade stays 0.
        /// </summary>
        public MicroPlanejamento()
        {
            Nome = string.Empty;
            Planejamento = new PlanejamentoMicroPlanejamento(0, string.Empty);
            Responsaveis = new List<ResponsavelMicroPlanejamento>();
        }

        public MicroPlanejamento(
            PlanejamentoMicroPlanejamento planejamento,
            int identidade,
            string nome,
            string nomeCurto,
            ResponsavelMicroPlanejamento[] responsaveis)
        {
            Requires.NullOrNotNullElements(responsaveis, nameof(responsaveis));

            Planejamento = planejamento;
            Identidade = identidade;
            Nome = nome;
            NomeCurto = nomeCurto;
            // ToList builds a new list, so later changes to the caller's array do not reach
            // Responsaveis.
            Responsaveis = responsaveis.OrEmptyIfNull().ToList();
        }

        [Required]
        [Display(Name = "Planejamento")]
        public PlanejamentoMicroPlanejamento Planejamento { get; set; }

        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        [Display(Name = "Nome Curto")]
        public string NomeCurto { get; set; }

        [Display(Name = "Responsáveis")]
        public IList<ResponsavelMicroPlanejamento> Responsaveis { get; set; }
    }
}
