/*
 * Non-sealed Command holding Identidade plus the same thirteen values that
 * CadastrarVeiculoCompleto takes, in the same order, so a whole record travels in one message.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public class AlterarVeiculo
        : Domain.Application.Messaging.Command
    {
        /// <summary>
        /// Empresa and Frota are plain ints and always hold a value, whereas FrenteTrabalho and the
        /// seven float? parameters may be null; the constructor stores every argument as given,
        /// with no checks.
        /// </summary>
        public AlterarVeiculo(int identidade, string nome, int empresa,
            int frota, int? frenteTrabalho, float? potencia, string marca,
            string modelo, float? largura, float? intervaloEnvioTelemetria,
            float? intervaloRegistroTelemetria, float? tempoEntrarParada,
            float? tempoSairParada, float? velocidadeMinimaParaEntrarParada)
        {
            Identidade = identidade;
            Nome = nome;
            Empresa = empresa;
            Frota = frota;
            FrenteTrabalho = frenteTrabalho;
            Potencia = potencia;
            Marca = marca;
            Modelo = modelo;
            Largura = largura;
            // The five float? parameters from intervaloEnvioTelemetria onward share one type, so a
            // positional call that swaps two of them compiles without complaint and stores each
            // value under the wrong property.
            IntervaloEnvioTelemetria = intervaloEnvioTelemetria;
            IntervaloRegistroTelemetria = intervaloRegistroTelemetria;
            TempoEntrarParada = tempoEntrarParada;
            TempoSairParada = tempoSairParada;
            VelocidadeMinimaParaEntrarParada =
                velocidadeMinimaParaEntrarParada;
        }

        public int Identidade { get; }

        public string Nome { get; }
        
        public int Empresa { get; }
        
        public int Frota { get; }
        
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
