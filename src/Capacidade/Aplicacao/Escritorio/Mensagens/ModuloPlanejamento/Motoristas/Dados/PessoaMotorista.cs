namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Motoristas.Dados
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Pessoa que é Motorista.
    /// </summary>
    public sealed class PessoaMotorista : INotifyPropertyChanged
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="PessoaMotorista"/>.
        /// </summary>
        /// <param name="identidade">Identidade da Pessoa.</param>
        /// <param name="nome">Nome da Pessoa.</param>
        public PessoaMotorista(int identidade, string nome)
        {
            // Identity and name can both be reassigned later. Only the name carries a display
            // label.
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
        /// Obtém ou define a identidade da Pessoa.
        /// </summary>
        public int Identidade { get; set; }

        /// <summary>
        /// Obtém ou define o nome da Pessoa.
        /// </summary>
        [Display(Name = "Nome da Pessoa")]
        public string Nome { get; set; }
    }
}
