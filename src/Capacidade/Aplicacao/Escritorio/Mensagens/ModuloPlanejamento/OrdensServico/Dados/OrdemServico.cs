namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Dados
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;

    using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.MicroPlanejamentos.Dados;

    /// <summary>
    /// Ordem Serviço.
    /// </summary>
    public class OrdemServico : Monitoravel<ResponsavelOrdemServico>, Identificavel, INotifyPropertyChanged
    {
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="OrdemServico"/>.
        /// </summary>
        public OrdemServico()
        {
            // The parameterless constructor leaves every non-nullable member filled in. Nome
            // starts empty, although it is marked Required.
            this.Nome = string.Empty;
            // The creation date takes the local machine time when the object is built, not a UTC
            // value.
            this.DataCriacao = System.DateTime.Now;
            // The placeholder micro planning uses identity 0 and empty names, so the reference is
            // never null before real data is assigned.
            this.MicroPlanejamento = new MicroPlanejamentoOrdemServico(new PlanejamentoMicroPlanejamento(0, string.Empty), 0, string.Empty);
            // The list starts empty and mutable, so callers can add responsible people without
            // checking for null.
            this.Responsaveis = new List<ResponsavelOrdemServico>();
        }

        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="OrdemServico"/>.
        /// </summary>
        /// <param name="microPlanejamento">Micro Planejamento da Ordem Serviço.</param>
        /// <param name="identidade">Identidade da Ordem Serviço.</param>
        /// <param name="nome">Nome da Ordem Serviço.</param>
        /// <param name="nomeCurto">Nome Curto (apelido) da Ordem Serviço.</param>
        /// <param name="dataCriacao">Data de criação da Ordem Serviço.</param>
        /// <param name="responsaveis">Responsáveis da Ordem Serviço.</param>
        public OrdemServico(MicroPlanejamentoOrdemServico microPlanejamento, int identidade, string nome, string nomeCurto, System.DateTime dataCriacao, ResponsavelOrdemServico[] responsaveis)
        {
            // The micro planning reference is stored as given, with no null check, despite the
            // Required attribute.
            this.MicroPlanejamento = microPlanejamento;
            this.Identidade = identidade;
            this.Nome = nome;
            this.NomeCurto = nomeCurto;
            this.DataCriacao = dataCriacao;
            // A null array becomes an empty list. The array is copied into a new list, so later
            // changes to the list do not touch the caller's array.
            this.Responsaveis = responsaveis.OrEmptyIfNull().ToList();
        }

        /// <summary>
        /// Ocorre quando o valor de uma propriedade é alterado.
        /// </summary>
        [field: System.NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Obtém ou define Micro Planejamento da Ordem Serviço.
        /// </summary>
        [Required]
        [Display(Name = "Micro Planejamento")]
        public MicroPlanejamentoOrdemServico MicroPlanejamento { get; set; }

        /// <summary>
        /// Obtém ou define identidade da Ordem Serviço.
        /// </summary>
        [Key]
        public int Identidade { get; set; }

        /// <summary>
        /// Obtém ou define nome da Ordem Serviço.
        /// </summary>
        [Required]
        [Display(Name = "Nome")]
        public string Nome { get; set; }

        /// <summary>
        /// Obtém ou define nome curto (apelido) da Ordem Serviço.
        /// </summary>
        [Display(Name = "Nome Curto")]
        public string NomeCurto { get; set; }

        /// <summary>
        /// Obtém ou define a data de criação da Ordem Serviço.
        /// </summary>
        [Required]
        [Display(Name = "Data de Criação")]
        public System.DateTime DataCriacao { get; set; }

        /// <summary>
        /// Obtém ou define os Responsáveis da Ordem Serviço.
        /// </summary>
        [Display(Name = "Responsáveis")]
        public IList<ResponsavelOrdemServico> Responsaveis { get; set; }
    }
}
