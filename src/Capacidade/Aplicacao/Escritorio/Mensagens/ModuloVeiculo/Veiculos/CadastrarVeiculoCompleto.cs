/*
 * Immutable command to register a vehicle with its full set of attributes in one request, instead
 * of the four that CadastrarVeiculo takes. It matches AlterarVeiculo field for field except that
 * it takes no Identidade. Each constructor argument is copied into a get-only property.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    /// <summary>
    /// It is neither a base nor a subclass of the other commands here, and it implements
    /// Command&lt;AvisosVeiculo&gt; and RequisicaoCapacidade directly.
    /// </summary>
    public class CadastrarVeiculoCompleto : Command<AvisosVeiculo>, RequisicaoCapacidade
    {
        /// <summary>
        /// No checks run here: empty or null names, zero ids and nulls go straight into the
        /// properties.
        /// </summary>
        public CadastrarVeiculoCompleto(
            Solicitante solicitante, string nome, int empresa, int frota, int? frenteTrabalho,
            float? potencia, string marca, string modelo, float? largura,
            float? intervaloEnvioTelemetria, float? intervaloRegistroTelemetria,
            float? tempoEntrarParada, float? tempoSairParada, float? velocidadeMinimaParaEntrarParada
            )
        {
            Solicitante = solicitante;
            Nome = nome;
            Empresa = empresa;
            Frota = frota;
            FrenteTrabalho = frenteTrabalho;
            Potencia = potencia;
            Marca = marca;
            Modelo = modelo;
            Largura = largura;
            IntervaloEnvioTelemetria = intervaloEnvioTelemetria;
            IntervaloRegistroTelemetria = intervaloRegistroTelemetria;
            TempoEntrarParada = tempoEntrarParada;
            TempoSairParada = tempoSairParada;
            VelocidadeMinimaParaEntrarParada = velocidadeMinimaParaEntrarParada;
        }

        public Solicitante Solicitante { get; }

        public string Nome { get; }

        public int Empresa { get; }

        public int Frota { get; }

        /// <summary>
        /// FrenteTrabalho and every float setting are nullable, so a vehicle can be described with
        /// any of them left null.
        /// </summary>
        public int? FrenteTrabalho { get; }

        public float? Potencia { get; }

        public string Marca { get; }

        public string Modelo { get; }

        public float? Largura { get; }

        public float? IntervaloEnvioTelemetria { get; }

        public float? IntervaloRegistroTelemetria { get; }

        public float? TempoEntrarParada { get; }

        public float? TempoSairParada { get; }

        public float? VelocidadeMinimaParaEntrarParada { get; }
    }
}
