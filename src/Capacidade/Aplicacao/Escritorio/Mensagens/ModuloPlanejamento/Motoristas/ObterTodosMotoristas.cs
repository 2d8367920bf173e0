namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas
{
    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas.Dados;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

    /// <summary>
    /// Obtém todos os Motoristas.
    /// </summary>
    public sealed class ObterTodosMotoristas : ConsultaPaginada<AvisosMotorista, Motorista>
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ObterTodosMotoristas"/>.
        /// </summary>
        /// <param name="solicitante">Solicitante da Mensagem.</param>
        /// <param name="numeroPagina">Número da página dos Motoristas.</param>
        /// <param name="tamanhoPagina">Tamanho da página dos Motoristas.</param>
        public ObterTodosMotoristas(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
