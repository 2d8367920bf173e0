/*
 * Non-sealed Command taking the thirteen values that AlterarVeiculo carries after its Identidade,
 * in the same order; its first three, Nome, Empresa and Frota, match CadastrarVeiculo.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Mensagens
{
    public class CadastrarVeiculoCompleto
        : Domain.Application.Messaging.Command
    {
        /// <summary>
        /// Empresa and Frota are plain ints and always hold a value, while FrenteTrabalho and the
        /// seven float? parameters may be null; each argument is stored without any check.
        /// </summary>
        public CadastrarVeiculoCompleto(string nome, int empresa, int frota,
            int? frenteTrabalho, float? potencia, string marca,
            string modelo, float? largura, float? intervaloEnvioTelemetria,
            float? intervaloRegistroTelemetria, float? tempoEntrarParada,
            float? tempoSairParada, float? velocidadeMinimaParaEntrarParada)
        {
            Nome = nome;
            Empresa = empresa;
            Frota = frota;
            FrenteTrabalho = frenteTrabalho;
            Potencia = potencia;
            Marca = marca;
            Modelo = modelo;
            Largura = largura;
            // The arguments from intervaloEnvioTelemetria through velocidadeMinimaParaEntrarParada
            // are five float? values in a row, so positional callers can swap any two of them
            // without a compile error; named arguments guard against that.
            IntervaloEnvioTelemetria = intervaloEnvioTelemetria;
            IntervaloRegistroTelemetria = intervaloRegistroTelemetria;
            TempoEntrarParada = tempoEntrarParada;
            TempoSairParada = tempoSairParada;
            VelocidadeMinimaParaEntrarParada =
                velocidadeMinimaParaEntrarParada;
        }
        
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
