using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Produtos.Eventos
{
    /// <summary>
    ///     Evento que informa que a unidade do produto foi alterada.
    /// </summary>
    public sealed class UnidadeProdutoAlterado : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="UnidadeProdutoAlterado" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        /// <param name="unidade">
        ///     A nova unidade.
        /// </param>
        public UnidadeProdutoAlterado(int identidade, string unidade)
        {
            Identidade = identidade;
            // The unit is stored without trimming or null checks, so consumers receive exactly the
            // value supplied as the new unit.
            Unidade = unidade;
        }

        /// <summary>
        ///     Obtém a identidade.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Obtém a nova unidade.
        /// </summary>
        public string Unidade { get; }
    }
}
