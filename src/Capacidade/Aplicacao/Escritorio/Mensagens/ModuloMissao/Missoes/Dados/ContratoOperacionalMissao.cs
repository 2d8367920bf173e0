/*
 * Editable mission-side view of an operational contract that pairs an operation and a service
 * order with a name. The Fody PropertyChanged attribute weaves change notification into its
 * setters, and data annotations mark all three properties as required for validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using PropertyChanged;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class ContratoOperacionalMissao
    {
        /// <summary>
        /// Starts with empty Operacao and OrdemServico objects, so ToString can run before anything
        /// is set.
        /// </summary>
        public ContratoOperacionalMissao()
        {
            Operacao = new ModuloContrato.ContratosOperacionais.Dados.OperacaoContratoOperacional();
            OrdemServico = new ModuloContrato.ContratosOperacionais.Dados.OrdemServicoContratoOperacional();
        }

        public ContratoOperacionalMissao(
            ModuloContrato.ContratosOperacionais.Dados.OperacaoContratoOperacional operacao,
            ModuloContrato.ContratosOperacionais.Dados.OrdemServicoContratoOperacional ordemServico,
            string nome)
        {
            // Both objects are checked with Requires.NotNull before assignment; nome is not
            // checked and may be null.
            Requires.NotNull(operacao, nameof(operacao));
            Requires.NotNull(ordemServico, nameof(ordemServico));
            Operacao = operacao;
            OrdemServico = ordemServico;
            Nome = nome;
        }

        [Required]
        [Display(Name = "Operação")]
        public ModuloContrato.ContratosOperacionais.Dados.OperacaoContratoOperacional Operacao { get; set; }

        [Required]
        [Display(Name = "Ordem de Serviço")]
        public ModuloContrato.ContratosOperacionais.Dados.OrdemServicoContratoOperacional OrdemServico { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        public override string ToString()
        {
            // When Nome is null, falls back to "operation;service order" built from each object's
            // ToString; an empty name is returned as it is.
            return Nome ??
                   string.Format(CultureInfo.CurrentCulture, "{0};{1}", Operacao.ToString(), OrdemServico.ToString());
        }
    }
}
