/*
 * Editable mission record that ties a ContratoOperacionalMissao and a TalhaoMissao to a name,
 * optional start and end dates, a status and an untyped application map. Fody PropertyChanged adds
 * change notification, and data annotations supply display names and required markers for
 * validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class Missao
    {
        /// <summary>
        /// Leaves every property at its default, including a null contract and talhão, to be filled
        /// in through the setters.
        /// </summary>
        public Missao()
        {
        }

        public Missao(
            ContratoOperacionalMissao contratoOperacional,
            TalhaoMissao talhao,
            string nome,
            DateTime? dataInicio, DateTime? dataFim,
            StatusMissao status,
            object mapaAplicacao)
        {
            // Only the contract and the talhão are checked with Requires.NotNull. Dates, name and
            // map may be null, and nothing requires DataInicio to come before DataFim.
            Requires.NotNull(contratoOperacional, nameof(contratoOperacional));
            Requires.NotNull(talhao, nameof(talhao));
            ContratoOperacional = contratoOperacional;
            Talhao = talhao;
            Nome = nome;
            DataInicio = dataInicio;
            DataFim = dataFim;
            Status = status;
            MapaAplicacao = mapaAplicacao;
        }
        [Required]
        [Display(Name = "Contrato Operacional")]
        public ContratoOperacionalMissao ContratoOperacional { get; set; }

        [Required]
        [Display(Name = "Talhão")]
        public TalhaoMissao Talhao { get; set; }

        [Display(Name = "Nome")]
        public string Nome { get; set; }

        [Display(Name = "Data de Início")]
        public DateTime? DataInicio { get; set; }

        [Display(Name = "Data de Fim")]
        public DateTime? DataFim { get; set; }

        [Required]
        [Display(Name = "Status")]
        public StatusMissao Status { get; set; }

        [Display(Name = "Mapa de Aplicação")]
        public object MapaAplicacao { get; set; }

        public override string ToString()
        {
            // Without a name, builds "(contract),(talhão)" from each part's ToString. The ?.
            // operators let a missing part print as empty, so a contract shown as C and no talhão
            // gives "(C),()".
            return Nome ??
                   string.Format(CultureInfo.CurrentCulture, "({0}),({1})", ContratoOperacional?.ToString(), Talhao?.ToString());
        }
    }
}
