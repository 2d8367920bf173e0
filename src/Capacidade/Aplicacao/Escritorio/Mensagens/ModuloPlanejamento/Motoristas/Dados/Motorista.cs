namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas.Dados
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Representa um Motorista.
    /// </summary>
    public class Motorista : INotifyPropertyChanged
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="Motorista"/>.
        /// </summary>
        /// <param name="pessoa">Pessoa do Motorista.</param>
        /// <param name="veiculo">Veículo do Motorista.</param>
        /// <param name="dataCriacao">Data da criação.</param>
        public Motorista(PessoaMotorista pessoa, VeiculoMotorista veiculo, System.DateTime dataCriacao)
        {
            // Person, vehicle and date are stored as given. The Required attributes do not check
            // anything at construction.
            this.Pessoa = pessoa;
            // The vehicle is held by reference, so changes made through it show through this
            // driver.
            this.Veiculo = veiculo;
            // The creation date comes from the caller and is not generated here.
            this.DataCriacao = dataCriacao;
        }

        /// <summary>
        /// Ocorre quando o valor de uma propriedade é alterado.
        /// </summary>
        [field: System.NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Obtém ou define a Pessoa do Motorista.
        /// </summary>
        [Required]
        [Display(Name = "Pessoa")]
        public PessoaMotorista Pessoa { get; set; }

        /// <summary>
        /// Obtém ou define o Veículo do Motorista.
        /// </summary>
        [Required]
        [Display(Name = "Veículo")]
        public VeiculoMotorista Veiculo { get; set; }

        /// <summary>
        /// Obtém ou define a data da criação.
        /// </summary>
        [Required]
        [Display(Name = "Data de Criação")]
        public System.DateTime DataCriacao { get; set; }
    }
}
