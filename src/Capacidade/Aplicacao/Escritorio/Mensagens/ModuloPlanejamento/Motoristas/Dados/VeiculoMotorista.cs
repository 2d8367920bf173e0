namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas.Dados
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Veículo do Motorista.
    /// </summary>
    public sealed class VeiculoMotorista : INotifyPropertyChanged
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="VeiculoMotorista"/>.
        /// </summary>
        /// <param name="identidade">Identidade do Veículo.</param>
        /// <param name="nome">Nome do Veículo.</param>
        public VeiculoMotorista(int identidade, string nome)
        {
            // Identity and name stay settable after construction, so the interface can edit them
            // and be notified of the change.
            this.Identidade = identidade;
            // A null name is accepted without any check.
            this.Nome = nome;
        }

        /// <summary>
        /// Ocorre quando o valor de uma propriedade é alterado.
        /// </summary>
        [field: System.NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Obtém ou define a identidade do Veículo.
        /// </summary>
        public int Identidade { get; set; }

        /// <summary>
        /// Obtém ou define o nome do Veículo.
        /// </summary>
        [Display(Name = "Nome do Veículo")]
        public string Nome { get; set; }
    }
}
