using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos
{
    /// <summary>
    ///     Comando com os parâmetros para efetuar a alteração de um "Produto".
    /// </summary>
    public sealed class AlterarProduto : Command<AvisosProduto>, RequisicaoCapacidade
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="AlterarProduto" />.
        /// </summary>
        /// <param name="solicitante">
        ///     O solicitante.
        /// </param>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        /// <param name="novoNome">
        ///     O novo nome.
        /// </param>
        /// <param name="novaUnidade">
        ///     A nova unidade.
        /// </param>
        public AlterarProduto(Solicitante solicitante, int identidade, string novoNome, string novaUnidade)
        {
            // All values are stored as given; a null or empty new name or unit is not rejected
            // here, so deciding whether a field is left unchanged or invalid belongs to the
            // handler.
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            NovaUnidade = novaUnidade;
        }

        /// <summary>
        ///     Obtém o solicitante.
        /// </summary>
        public Solicitante Solicitante { get; }

        /// <summary>
        ///     Obtém a identidade.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Obtém o novo nome.
        /// </summary>
        public string NovoNome { get; }

        /// <summary>
        ///     Obtém a nova unidade.
        /// </summary>
        public string NovaUnidade { get; }
    }
}
