/*
 * Holds a micro planning reference for a tactical contract: its identity, its name and the
 * planning it belongs to. The two constructors differ in null handling; the parameterless one
 * fills Nome and Planejamento with non-null placeholders, while the full one stores its arguments
 * unchecked.
 */
using PropertyChanged;

using System.ComponentModel.DataAnnotations;

using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosTaticos.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class MicroPlanejamentoContratoTatico
    {
        /// <summary>
        /// Nome becomes empty and Planejamento is built from 0 and an empty string, so neither
        /// starts null; Identidade stays 0.
        /// </summary>
        public MicroPlanejamentoContratoTatico()
        {
            this.Nome = string.Empty;
            this.Planejamento = new PlanejamentoMicroPlanejamento(
                0,
                string.Empty);
        }

        /// <summary>
        /// No checks here, so planejamento or nome may be null.
        /// </summary>
        public MicroPlanejamentoContratoTatico(
            PlanejamentoMicroPlanejamento planejamento,
            int identidade,
            string nome)
        {
            this.Planejamento = planejamento;
            this.Identidade = identidade;
            this.Nome = nome;
        }

        [Display(Name = "Planejamento")]
        public PlanejamentoMicroPlanejamento Planejamento { get; set; }

        public int Identidade { get; set; }

        [Display(Name = "Nome do Micro Planejamento")]
        public string Nome { get; set; }
    }
}
