using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.Receitas.Eventos
{
    /// <summary>
    ///     Evento que informa que não é permitido descadastrar a receita com produtos associadas a ela.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarReceitaComSubordinados : EventMessage
    {
        /// <summary>
        ///     Inicializa uma nova instância da classe <see cref="NaoPermitidoDescadastrarReceitaComSubordinados" />.
        /// </summary>
        /// <param name="identidade">
        ///     A identidade.
        /// </param>
        public NaoPermitidoDescadastrarReceitaComSubordinados(int identidade)
            => Identidade = identidade;

        /// <summary>
        ///     Obtém a identidade da receita que foi pedida para ser descadastrado.
        /// </summary>
        public int Identidade { get; }
    }
}
