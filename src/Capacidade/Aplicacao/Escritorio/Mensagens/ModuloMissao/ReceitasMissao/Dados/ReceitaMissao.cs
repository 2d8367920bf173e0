/*
 * Holds one ReceitaMissao as an editable, bindable record. It has a required ReceitaReceitaMissao,
 * a required MissaoReceitaMissao, and three optional values: controller number, dosage per hectare
 * and total of product. The PropertyChanged weaver adds change notifications to its settable
 * properties, and ObterReceitaMissao and ObterTodasReceitasMissao name this type as their result.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloMissao.ReceitasMissao.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class ReceitaMissao : INotifyPropertyChanged
    {
        /// <summary>
        /// Fills Receita and Missao with new default objects. The default MissaoReceitaMissao
        /// constructor in turn creates its own Contrato and Talhao.
        /// </summary>
        public ReceitaMissao()
        {
            Receita = new ReceitaReceitaMissao();
            Missao = new MissaoReceitaMissao();
        }

        /// <summary>
        /// Unlike MissaoReceitaMissao, this constructor checks nothing. A null receita or missao is
        /// stored as given, and only the Required attributes would flag it during validation.
        /// </summary>
        public ReceitaMissao(ReceitaReceitaMissao receita, MissaoReceitaMissao missao, Int16? numeroControlador, Single? dosagemHectare, Single? totalProduto)
        {
            Missao = missao;
            Receita = receita;
            NumeroControlador = numeroControlador;
            DosagemHectare = dosagemHectare;
            TotalProduto = totalProduto;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [Required]
        [Display(Name = "Receita")]
        public ReceitaReceitaMissao Receita { get; set; }

        [Required]
        [Display(Name = "Missão")]
        public MissaoReceitaMissao Missao { get; set; }

        [Display(Name = "Numero do Controlador")]
        public Int16? NumeroControlador { get; set; }

        [Display(Name = "Dosagem por Hectare")]
        public Single? DosagemHectare { get; set; }

        [Display(Name = "Total de Produto")]
        public Single? TotalProduto { get; set; }
    }
}
