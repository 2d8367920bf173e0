using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Eventos
{
    /// <summary>
    ///     Evento que informa que a receita com o nome informado já existe.
    /// </summary>
    public sealed class NomeReceitaJaExiste : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="NomeReceitaJaExiste" />.
        /// </summary>
        /// <param name="nome">
        ///     O nome.
        /// </param>
        public NomeReceitaJaExiste(string nome)
            => Nome = nome;

        /// <summary>
        ///     Obtém o nome.
        /// </summary>
        public string Nome { get; }
    }
}
