using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Eventos
{
    /// <summary>
    ///     Evento que informa que a receita com a mesma identidade já existe.
    /// </summary>
    public sealed class ReceitaJaExiste : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="ReceitaJaExiste" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        public ReceitaJaExiste(int identidade) 
            => Identidade = identidade;

        /// <summary>
        ///     Obtém a identidade.
        /// </summary>
        public int Identidade { get; }
    }
}
