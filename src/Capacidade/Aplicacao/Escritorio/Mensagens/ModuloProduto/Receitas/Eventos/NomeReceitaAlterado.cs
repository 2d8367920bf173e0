using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Eventos
{
    /// <summary>
    ///     Evento que informa que o nome da receita foi alterado.
    /// </summary>
    public sealed class NomeReceitaAlterado : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="NomeReceitaAlterado" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade da receita.
        /// </param>
        /// <param name="nome">
        ///     O novo nome da receita.
        /// </param>
        public NomeReceitaAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            // The name is stored without trimming or null checks, so consumers receive exactly the
            // value the handler supplied as the new recipe name.
            Nome = nome;
        }

        /// <summary>
        ///     Obtém a identidade da receita que modificou o nome.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        ///     Obtém o novo nome da receita.
        /// </summary>
        public string Nome { get; }
    }
}
