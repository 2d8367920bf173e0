/*
 * View model for one recipe line of the operational contracts session. It joins a recipe, an
 * operational contract composition and three optional amounts for display and DataAnnotations
 * validation. The parameterless constructor fills both reference properties with placeholder
 * objects, so bindings never read null there. The full constructor assigns whatever the caller
 * passes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Solribex;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados;
using Solribex.Validation;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ReceitasContratoOperacional.Dados
{
    /// <summary>
    /// Receita da Sessão de Contratos Operacionais para exibição na interface gráfica.
    /// </summary>
    public class ReceitaContratoOperacional : INotifyPropertyChanged
    {

        /// <summary>
        /// Builds placeholders with identity 0 and empty text at every nesting level.
        /// </summary>
        public ReceitaContratoOperacional()
        {
            Receita = new ReceitaReceitaContratoOperacional(0, String.Empty);
            // The nested chain is built out in full because
            // ContratoOperacionalReceitaContratoOperacional calls Requires.NotNull on its
            // operation and its service order. Its name is String.Empty rather than null, so its
            // ToString returns an empty string instead of the "operation;service order" text.
            ContratoOperacional = new ContratoOperacionalReceitaContratoOperacional(new Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Dados.OperacaoContratoOperacional(new Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados.AtividadeOperacao(new Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados.TipoAtividadeAtividade(0, String.Empty), 0, String.Empty), 0, String.Empty), new Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Dados.OrdemServicoContratoOperacional(new Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Dados.MicroPlanejamentoOrdemServico(new Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados.PlanejamentoMicroPlanejamento(0, String.Empty), 0, String.Empty), 0, String.Empty), String.Empty);
        }

        /// <summary>
        /// Arguments are assigned as given. The Required attributes are checked only when
        /// DataAnnotations validation runs, not by this constructor.
        /// </summary>
        public ReceitaContratoOperacional(ReceitaReceitaContratoOperacional receita, ContratoOperacionalReceitaContratoOperacional contratoOperacional, short? numeroControlador, float? dosagemHectare, float? totalProduto)
        {
            ContratoOperacional = contratoOperacional;
            Receita = receita;
            // The three amounts are nullable, and null leaves a value unset. No range or sign
            // check is applied to them.
            NumeroControlador = numeroControlador;
            DosagemHectare = dosagemHectare;
            TotalProduto = totalProduto;
        }
        /// <summary>
        /// Receita da Sessão de Contratos Operacionais para ser exibida em interface gráfica.
        /// </summary>
        [Required]
        [Display(Name = "Receita")]
        public ReceitaReceitaContratoOperacional Receita { get; set; }

        /// <summary>
        /// Contrato Operacional da Sessão de Contratos Operacionais para ser exibido em interface gráfica.
        /// </summary>
        [Required]
        [Display(Name = "Contrato Operacional")]
        public ContratoOperacionalReceitaContratoOperacional ContratoOperacional { get; set; }

        /// <summary>
        /// Número do Controlador da Sessão de Contratos Operacionais para ser exibido em interface gráfica.
        /// </summary>
        [Display(Name = "Numero do Controlador")]
        public short? NumeroControlador { get; set; }


        /// <summary>
        /// Optional. It is stored as a single-precision float, so decimal inputs may not round-trip
        /// exactly.
        /// </summary>
        [Display(Name = "Dosagem por Hectare")]
        public float? DosagemHectare { get; set; }

        /// <summary>
        /// Optional, like DosagemHectare. Nothing here computes it from the dosage.
        /// </summary>
        [Display(Name = "Total de Produto")]
        public float? TotalProduto { get; set; }

        /// <summary>
        /// Declared to satisfy INotifyPropertyChanged, so display bindings can subscribe to
        /// property change notices.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
