/*
 * Extends the register command with an Identidade fixed in advance, so the new product type can be
 * stored under a known key. Both constructors end up in the base constructor, which sets
 * Solicitante, IdentidadeCategoria and Nome.
 */
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto
{
    public sealed class CadastrarTipoProdutoComIdentidade : CadastrarTipoProduto
    {
        /// <summary>
        /// Copies every field of an existing command and adds the given identidade. The result of
        /// Requires.NotNull is used to read Solicitante, so that check runs before the later reads
        /// of comando.
        /// </summary>
        public CadastrarTipoProdutoComIdentidade(
            int identidade, CadastrarTipoProduto comando)
            : this(Requires.NotNull(comando, nameof(comando)).Solicitante,
                  comando.IdentidadeCategoria,
                  identidade, comando.Nome)
        {
        }

        public CadastrarTipoProdutoComIdentidade(
            Estrutura.Mensagens.ModuloAutenticacao.Solicitante solicitante,
            int identidadeCategoria,
            int identidade,
            string nome)
            : base(solicitante, identidadeCategoria, nome)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
