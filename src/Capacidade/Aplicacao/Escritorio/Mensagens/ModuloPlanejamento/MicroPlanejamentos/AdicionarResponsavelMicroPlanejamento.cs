namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos
{
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
    using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// Adiciona um Responsável nos Miceo Planejamento.
    /// </summary>
    public sealed class AdicionarResponsavelMicroPlanejamento : Command<AvisosMicroPlanejamento>, RequisicaoCapacidade
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="AdicionarResponsavelMicroPlanejamento"/>.
        /// </summary>
        /// <param name="solicitante">Solicitante da Mensagem.</param>
        /// <param name="identidade">Identidade do Microplanejamento.</param>
        /// <param name="identidadePessoa">Identidade da Pessoa.</param>
        public AdicionarResponsavelMicroPlanejamento(Solicitante solicitante, int identidade, int identidadePessoa)
        {
            // The requester is stored as given. This command goes in the micro planning namespace
            // and reports through the micro planning outcomes, not the driver ones.
            this.Solicitante = solicitante;
            // Identidade refers to the micro planning that receives the person, not to the person.
            this.Identidade = identidade;
            // The person to add as responsible is given only by identity. No other details travel
            // with the command.
            this.IdentidadePessoa = identidadePessoa;
        }

        /// <summary>
        /// Obtém um objeto contendo informações sobre o Solicitante.
        /// </summary>
        public Solicitante Solicitante { get; }

        /// <summary>
        /// Obtém a Identidade do MicroPlanejamento.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Obtém a Identidade da Pessoa.
        /// </summary>
        public int IdentidadePessoa { get; }
    }
}
