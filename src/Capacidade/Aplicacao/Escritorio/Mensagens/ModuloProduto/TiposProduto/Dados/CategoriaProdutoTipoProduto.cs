/*
 * Category summary held inside TipoProduto. The PropertyChanged attribute weaves change
 * notification into its settable properties, so a bound editor sees updates.
 */
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Dados
{
    [AddINotifyPropertyChangedInterface]
    public sealed class CategoriaProdutoTipoProduto
    {
        public CategoriaProdutoTipoProduto(
            int identidade,
            string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; set; }

        /// <summary>
        /// Display supplies the label used for this name in generated UI and validation messages.
        /// </summary>
        [Display(Name = "Nome da Categoria do Produto")]
        public string Nome { get; set; }
    }
}
