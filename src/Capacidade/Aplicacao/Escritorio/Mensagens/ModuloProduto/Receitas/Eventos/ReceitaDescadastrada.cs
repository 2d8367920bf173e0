using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Eventos
{
    /// <summary>
    ///     Evento que informa quando uma receita for descadastrada.
    /// </summary>
    public sealed class ReceitaDescadastrada : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ReceitaDescadastrada" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        public ReceitaDescadastrada(int identidade)
            => Identidade = identidade;

        /// <summary>
        ///     Obtém a identidade.
        /// </summary>
        public int Identidade { get; }
    }
}
