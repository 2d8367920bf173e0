/*
 * Describes the mission side of a ReceitaMissao as a bindable object holding a
 * ContratoOperacionalMissao, a TalhaoMissao and an optional Nome. Data annotations supply its
 * labels and required-field rules, and the PropertyChanged weaver adds change notifications to its
 * setters. ToString gives Nome when it is set, and otherwise the Contrato and Talhao text joined
 * by a semicolon.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class MissaoReceitaMissao : INotifyPropertyChanged
    {
        /// <summary>
        /// Starts Contrato and Talhao as new empty objects, so ToString and bindings see non-null
        /// values. Nome stays null.
        /// </summary>
        public MissaoReceitaMissao()
        {
            Contrato = new ContratoOperacionalMissao();
            Talhao = new TalhaoMissao();
        }

        public MissaoReceitaMissao(ContratoOperacionalMissao contrato, TalhaoMissao talhao, String nome)
        {
            // Only contrato and talhao go through Requires.NotNull. nome may be null, in which
            // case ToString falls back to the joined form.
            Requires.NotNull(contrato, "contrato");
            Requires.NotNull(talhao, "talhao");

            Contrato = contrato;
            Talhao = talhao;
            Nome = nome;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [Required]
        [Display(Name = "Contrato Operacional")]
        public ContratoOperacionalMissao Contrato { get; set; }

        [Required]
        [Display(Name = "Talhão")]
        public TalhaoMissao Talhao { get; set; }

        [Display(Name = "Nome")]
        public String Nome { get; set; }

        public override String ToString()
        {
            // The fallback applies only when Nome is null, so an empty Nome returns empty text.
            // For example, with Nome null and Contrato and Talhao printing as A and B, the result
            // is A;B.
            return this.Nome ??
                   $"{this.Contrato};{this.Talhao}";
        }
    }
}
