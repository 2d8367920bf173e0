/*
 * Carries every value needed to change an existing vehicle as one immutable command. The
 * constructor copies each argument into a get-only property, so the object cannot change after it
 * is built. It implements Command<AvisosVeiculo> and RequisicaoCapacidade and records the
 * Solicitante who issued it.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    public class AlterarVeiculo : Command<AvisosVeiculo>, RequisicaoCapacidade
    {
        /// <summary>
        /// The constructor performs no validation: null strings and any int value, including zero
        /// or a negative one, are stored exactly as given.
        /// </summary>
        public AlterarVeiculo(
            Solicitante solicitante, int identidade, string nome, int empresa, int frota, int? frenteTrabalho,
            float? potencia, string marca, string modelo, float? largura,
            float? intervaloEnvioTelemetria, float? intervaloRegistroTelemetria,
            float? tempoEntrarParada, float? tempoSairParada, float? velocidadeMinimaParaEntrarParada
            )
        {
            Solicitante = solicitante;
            Identidade = identidade;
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

        /// <summary>
        /// Identidade selects the vehicle to change. It is the only field that
        /// CadastrarVeiculoCompleto, which otherwise has the same fields, does not take.
        /// </summary>
        public int Identidade { get; }

        public Solicitante Solicitante { get; }

        public string Nome { get; }

        public int Empresa { get; }

        public int Frota { get; }

        /// <summary>
        /// From FrenteTrabalho onward the numeric fields are nullable, so a caller can leave any of
        /// them unset. A null is kept as null and is distinct from zero.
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
