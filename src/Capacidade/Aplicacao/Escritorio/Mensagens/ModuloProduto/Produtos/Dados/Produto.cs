using System.ComponentModel.DataAnnotations;
using PropertyChanged;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Dados
{
    /// <summary>
    ///     Dado com as informações de uma "Produto".
    /// </summary>
    [AddINotifyPropertyChangedInterface]
    public class Produto
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="Produto" />.
        /// </summary>
        public Produto()
        {
            Nome = string.Empty;
            // A placeholder type with zero identities and empty names keeps TipoProduto non-null,
            // so bindings that read its members do not fail on a fresh instance.
            TipoProduto = new TipoProdutoProduto(new CategoriaProdutoTipoProduto(0, string.Empty), 0, string.Empty);
            Unidade = string.Empty;
        }

        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="Produto" />.
        /// </summary>
        /// <param name="tipoProduto">
        ///     O tipo do produto.
        /// </param>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        /// <param name="nome">
        ///     O nome.
        /// </param>
        /// <param name="unidade">
        ///     A unidade do Produto.
        /// </param>
        public Produto(TipoProdutoProduto tipoProduto, int identidade, string nome, string unidade)
        {
            // The parameterized constructor stores its arguments without checks, so a null
            // tipoProduto, name or unit passes through here despite the Required attributes, which
            // only take effect when validation is run.
            TipoProduto = tipoProduto;
            Identidade = identidade;
            Nome = nome;
            Unidade = unidade;
        }

        /// <summary>
        ///     Obtém a tipo do produto.
        /// </summary>
        [Required]
        [Display(Name = "Tipo de Produto")]
        public TipoProdutoProduto TipoProduto { get; set; }

        /// <summary>
        ///     Obtém a identidade do produto.
        /// </summary>
        [Key]
        public int Identidade { get; set; }

        /// <summary>
        ///     Obtém o nome do produto.
        /// </summary>
        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        ///     Obtém a unidade do Produto.
        /// </summary>
        [Required]
        [Display(Name = "Unidade")]
        public string Unidade { get; set; }
    }
}
