using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos
{
    /// <summary>
    ///     Comando com parâmetros para efetuar o cadastro de "Produto".
    /// </summary>
    public class CadastrarProduto : Command<AvisosProduto>, RequisicaoCapacidade
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="CadastrarProduto" />.
        /// </summary>
        /// <param name="solicitante">
        ///     O solicitante.
        /// </param>
        /// <param name="identidadeTipo">
        ///     A identidade do tipo de produto.
        /// </param>
        /// <param name="nome">
        ///     O nome do Produto.
        /// </param>
        /// <param name="unidade">
        ///     A unidade do Produto.
        /// </param>
        public CadastrarProduto(Solicitante solicitante, int identidadeTipo, string nome, string unidade)
        {
            // The arguments are stored as given, with no null or range checks, so the type
            // identity, name and unit must be validated by the command handler.
            Solicitante = solicitante;
            IdentidadeTipo = identidadeTipo;
            Nome = nome;
            Unidade = unidade;
        }

        /// <summary>
        ///     Obtém o solicitante.
        /// </summary>
        public Solicitante Solicitante { get; }

        /// <summary>
        ///     Obtém a identidade do tipo de produto que o produto está associado.
        /// </summary>
        public int IdentidadeTipo { get; }

        /// <summary>
        ///     Obtém o nome do Produto.
        /// </summary>
        public string Nome { get; }

        /// <summary>
        ///     Obtém a unidade do Produto.
        /// </summary>
        public string Unidade { get; }
    }

    /// <summary>
    ///     Comando com parâmetros para efetuar o cadastro de "Produto" com Identidade.
    /// </summary>
    public sealed class CadastrarProdutoComIdentidade : CadastrarProduto
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="CadastrarProdutoComIdentidade" />.
        /// </summary>
        /// <param name="solicitante">
        ///     O solicitante.
        /// </param>
        /// <param name="identidadeTipo">
        ///     A identidade do tipo de produto.
        /// </param>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        /// <param name="nome">
        ///     O nome.
        /// </param>
        /// <param name="unidade">
        ///     A unidade.
        /// </param>
        public CadastrarProdutoComIdentidade(Solicitante solicitante, int identidadeTipo, int identidade, string nome, string unidade) 
            : base(solicitante, identidadeTipo, nome, unidade) 
            => Identidade = identidade;

        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="CadastrarProdutoComIdentidade" />.
        /// </summary>
        /// <param name="solicitante">
        ///     O solicitante.
        /// </param>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        /// <param name="comando">
        ///     O comando para cadastrar produto.
        /// </param>
        public CadastrarProdutoComIdentidade(Solicitante solicitante, int identidade, CadastrarProduto comando) 
            : this(solicitante, Requires.NotNull(comando, nameof(comando)).IdentidadeTipo, identidade, comando.Nome, comando.Unidade) 
        {
        }

        /// <summary>
        ///     Obtém a identidade do produto.
        /// </summary>
        public int Identidade { get; }
    }
}
