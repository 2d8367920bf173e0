namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Dados
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Representa um Responsável de uma Ordem Serviço.
    /// </summary>
    public sealed class ResponsavelOrdemServico : Responsavel, Identificavel, INotifyPropertyChanged
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ResponsavelOrdemServico"/>.
        /// </summary>
        public ResponsavelOrdemServico()
        {
        }

        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="ResponsavelOrdemServico"/>.
        /// </summary>
        /// <param name="identidade">Identidade do Responsável.</param>
        /// <param name="nome">Nome do Responsável.</param>
        /// <param name="email">Endereço Eletrônico (e-mail) do Responsável.</param>
        public ResponsavelOrdemServico(int identidade, string nome, string email)
        {
            // Only the identity, name and email are set here. The parameterless constructor leaves
            // all three at their defaults.
            this.Identidade = identidade;
            // Name and email are stored as given, including null. Nothing validates the email
            // format.
            this.Nome = nome;
            this.Email = email;
        }

        /// <summary>
        /// Ocorre quando o valor de uma propriedade é alterado.
        /// </summary>
        [field: System.NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Obtém ou define a identidade do Responsável.
        /// </summary>
        public int Identidade { get; set; }

        /// <summary>
        /// Obtém ou define o nome do Responsável.
        /// </summary>
        [Display(Name = "Nome do Responsável")]
        public string Nome { get; set; }

        /// <summary>
        /// Obtém ou define o endereço eletrônico (e-mail) do Responsável.
        /// </summary>
        [Display(Name = "E-mail do Responsável")]
        public string Email { get; set; }
    }
}
