/*
 * Mutable vehicle model annotated with DataAnnotations: [Key], [Required] and [Display] labels,
 * several of which state units (cv, metros, segundos). It offers an empty constructor that
 * prefills the required members and a full constructor that assigns every property from its
 * arguments.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Dados
{
    public class Veiculo
        : INotifyPropertyChanged
    {
        /// <summary>
        /// Nome starts as an empty string and Empresa, Frota and FrenteTrabalho start as new empty
        /// objects, so none is null. An empty Nome still fails [Required] by default until it is
        /// set, while Marca, Modelo and every float? field stay null.
        /// </summary>
        public Veiculo()
        {
            Nome = string.Empty;
            Empresa = new EmpresaVeiculo();
            Frota = new FrotaVeiculo();
            FrenteTrabalho = new FrenteTrabalhoVeiculo();
        }

        /// <summary>
        /// Assigns each argument unchanged, with no null or range check, so passing a null empresa
        /// or frota leaves a [Required] property null.
        /// </summary>
        public Veiculo(int identidade, string nome, EmpresaVeiculo empresa, FrotaVeiculo frota, FrenteTrabalhoVeiculo frenteTrabalho, float? potencia, string marca, string modelo, float? largura, float? intervaloEnvioTelemetria, float? intervaloRegistroTelemetria, float? tempoEntrarParada, float? tempoSairParada, float? velocidadeMinimaParaEntrarParada)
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
            IntervaloEnvioTelemetria = intervaloEnvioTelemetria;
            IntervaloRegistroTelemetria = intervaloRegistroTelemetria;
            TempoEntrarParada = tempoEntrarParada;
            TempoSairParada = tempoSairParada;
            VelocidadeMinimaParaEntrarParada = velocidadeMinimaParaEntrarParada;
        }

        /// <summary>
        /// [Key] marks Identidade as the identifying member for DataAnnotations-aware tooling.
        /// </summary>
        [Key]
        public int Identidade { get; set; }

        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        [Required]
        [Display(Name = "Empresa")]
        public EmpresaVeiculo Empresa { get; set; }

        [Required]
        [Display(Name = "Frota")]
        public FrotaVeiculo Frota { get; set; }

        /// <summary>
        /// Not [Required], unlike Empresa and Frota, so a vehicle may have no frente de trabalho.
        /// </summary>
        [Display(Name = "Frente de Trabalho")]
        public FrenteTrabalhoVeiculo FrenteTrabalho { get; set; }

        [Display(Name = "Potência (em cv)")]
        public float? Potencia { get; set; }

        [Display(Name = "Marca")]
        public string Marca { get; set; }

        [Display(Name = "Modelo")]
        public string Modelo { get; set; }

        [Display(Name = "Largura (em metros)")]
        public float? Largura { get; set; }

        /// <summary>
        /// The telemetry and stop timings are nullable floats, and their units appear only in the
        /// Display labels.
        /// </summary>
        [Display(Name = "Intervalo de envio da telemetria (em segundos)")]
        public float? IntervaloEnvioTelemetria { get; set; }

        [Display(Name = "Intervalo de registro da telemetria (em segundos)")]
        public float? IntervaloRegistroTelemetria { get; set; }

        [Display(Name = "Tempo para entrar na parada (em segundos)")]
        public float? TempoEntrarParada { get; set; }

        [Display(Name = "Tempo para sair da parada (em segundos)")]
        public float? TempoSairParada { get; set; }

        [Display(Name = "Velocidade mínima para entrar parada (em km)")]
        public float? VelocidadeMinimaParaEntrarParada { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
