/*
 * Editable product type model returned by ObterTipoProduto and the paged queries. Data annotations
 * mark its key, required fields and display labels, and PropertyChanged weaves in change
 * notification.
 */
using System.ComponentModel.DataAnnotations;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Dados
{
    [AddINotifyPropertyChangedInterface]
    public class TipoProduto
    {
        /// <summary>
        /// The parameterless constructor sets an empty Nome and a placeholder category with id 0. A
        /// blank form then starts with no null members to bind to.
        /// </summary>
        public TipoProduto()
        {
            Nome = string.Empty;
            CategoriaProduto = new CategoriaProdutoTipoProduto(0, string.Empty);
        }

        public TipoProduto(CategoriaProdutoTipoProduto categoriaProduto, int identidade,
            string nome)
        {
            CategoriaProduto = categoriaProduto;
            Identidade = identidade;
            Nome = nome;
        }

        [Required]
        [Display(Name = "Categoria do Produto")]
        public CategoriaProdutoTipoProduto CategoriaProduto { get; set; }

        /// <summary>
        /// Key marks Identidade as the model's identifying field.
        /// </summary>
        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }
    }
}
