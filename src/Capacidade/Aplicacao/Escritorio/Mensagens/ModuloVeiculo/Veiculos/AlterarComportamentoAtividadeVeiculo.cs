using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    /// <summary>
    /// Comando de requisição para alterar o comportamento da atividade do veículo existente no sistema.
    /// </summary>
    public sealed class AlterarComportamentoAtividadeVeiculo : Command<AvisosVeiculo>, RequisicaoCapacidade
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="AlterarComportamentoAtividadeVeiculo"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitating, que requisita que seja executada a ação.</param>
        /// <param name="identidade">Identidade do veículo a ser alterado.</param>
        /// <param name="novoTempoEntrarParada">O tempo que o veículo deve ficar parado para ser considerado que entrou em um período de parada.</param>
        /// <param name="novoTempoSairParada">O tempo que o veículo deve se mover apesar de se mover para ser considerado que saiu de um período de parada.</param>
        /// <param name="novaVelocidadeMinimaEntrarParada">A velocidade mínima que o veículo deve se mover mínimo para cara para ser considerado que entrou em um período de parada.</param>
        public AlterarComportamentoAtividadeVeiculo(Solicitante solicitante, int identidade, float? novoTempoEntrarParada, float? novoTempoSairParada, float? novaVelocidadeMinimaEntrarParada)
        {
            // All three thresholds are nullable floats stored without range checks. Negative or
            // zero values reach the handler unchanged, and so do nulls, whose meaning is decided
            // there.
            Solicitante = solicitante;
            Identidade = identidade;
            NovoTempoEntrarParada = novoTempoEntrarParada;
            NovoTempoSairParada = novoTempoSairParada;
            NovaVelocidadeMinimaEntrarParada = novaVelocidadeMinimaEntrarParada;
        }

        /// <summary>
        /// Agente que requisita que seja executada a ação.
        /// </summary>
        public Solicitante Solicitante { get; }

        /// <summary>
        /// Identidade do veículo a ser alterado.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// O tempo que o veículo deve ficar parado para ser considerado que entrou em um período de parada.
        /// </summary>
        public float? NovoTempoEntrarParada { get; }


        /// <summary>
        /// O tempo que o veículo deve se mover apesar de se mover para ser considerado que saiu de um período de parada.
        /// </summary>
        public float? NovoTempoSairParada { get; }

        /// <summary>
        /// A velocidade mínima que o veículo deve se mover mínimo para cara para ser considerado que entrou em um período de parada.
        /// </summary>
        public float? NovaVelocidadeMinimaEntrarParada { get; }
    }
}
