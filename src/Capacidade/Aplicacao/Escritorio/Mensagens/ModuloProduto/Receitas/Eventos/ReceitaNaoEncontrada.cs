using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Eventos
{
    /// <summary>
    ///     Evento que informa que a receita informada não foi encontrada.
    /// </summary>
    public sealed class ReceitaNaoEncontrada : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ReceitaNaoEncontrada" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        public ReceitaNaoEncontrada(int identidade)
            => Identidade = identidade;

        /// <summary>
        ///     Obtém a identidade.
        /// </summary>
        public int Identidade { get; }
    }
}
