using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    /// <summary>
    /// Comando de requisição para alterar o comportamento da telemetria do veículo existente no sistema.
    /// </summary>
    public sealed class AlterarComportamentoTelemetriaVeiculo : Command<AvisosVeiculo>, RequisicaoCapacidade
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="AlterarComportamentoTelemetriaVeiculo"/>.
        /// </summary>
        /// <param name="solicitante">Agente solicitating, que requisita que seja executada a ação.</param>
        /// <param name="identidade">Identidade do veículo a ser alterado.</param>
        /// <param name="novoIntervaloEnvioTelemetriaVeiculo">>O intervalo mínimo entre envios de telemetria do veículo em segundos.</param>
        /// <param name="novoIntervaloRegistroTelemetriaVeiculo">>O intervalo mínimo entre registros de telemetria na nuvem em segundos.</param>
        public AlterarComportamentoTelemetriaVeiculo(Solicitante solicitante, int identidade, float? novoIntervaloEnvioTelemetriaVeiculo, float? novoIntervaloRegistroTelemetriaVeiculo)
        {
            // Both intervals are in seconds, according to the parameter docs. They are nullable
            // and have no lower bound here, so zero or negative values pass through.
            Solicitante = solicitante;
            Identidade = identidade;
            NovoIntervaloEnvioTelemetriaVeiculo = novoIntervaloEnvioTelemetriaVeiculo;
            NovoIntervaloRegistroTelemetriaVeiculo = novoIntervaloRegistroTelemetriaVeiculo;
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
        /// O intervalo mínimo entre envios de telemetria do veículo em segundos.
        /// </summary>
        public float? NovoIntervaloEnvioTelemetriaVeiculo { get; }

        /// <summary>
        /// O intervalo mínimo entre registros de telemetria na nuvem em segundos.
        /// </summary>
        public float? NovoIntervaloRegistroTelemetriaVeiculo { get; }
    }
}
