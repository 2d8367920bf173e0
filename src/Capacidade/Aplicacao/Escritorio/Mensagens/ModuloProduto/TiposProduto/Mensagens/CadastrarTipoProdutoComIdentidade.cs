/*
 * Extends CadastrarTipoProduto with an int Identidade, built either from raw values or by copying
 * the IdentidadeCategoria and Nome of an existing CadastrarTipoProduto.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto.Mensagens
{
    public sealed class
        CadastrarTipoProdutoComIdentidade : CadastrarTipoProduto
    {
        public CadastrarTipoProdutoComIdentidade(int identidadeCategoria,
            int identidade, string nome) : base(identidadeCategoria, nome)
        {
            Identidade = identidade;
        }
        
        /// <summary>
        /// Chains to the first constructor; the argument goes through Requires.NotNull before its
        /// IdentidadeCategoria is read.
        /// </summary>
        public CadastrarTipoProdutoComIdentidade(int identidade,
            CadastrarTipoProduto comando) : this(
            Requires.NotNull(comando, nameof(comando)).IdentidadeCategoria,
            identidade, comando.Nome)
        {
        }
        
        public int Identidade { get; }
    }
}
