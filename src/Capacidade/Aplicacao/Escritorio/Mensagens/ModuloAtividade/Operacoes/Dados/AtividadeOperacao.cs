/*
 * Editable view of the activity an operation belongs to (its TipoAtividade, Identidade and Nome),
 * annotated for data-annotation validation and display labels.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;

	public sealed class AtividadeOperacao : INotifyPropertyChanged
	{
		public AtividadeOperacao(TipoAtividadeAtividade tipoAtividade, int identidade, string nome)
		{
			this.TipoAtividade = tipoAtividade;
			this.Identidade    = identidade;
			this.Nome          = nome;
		}

		public event PropertyChangedEventHandler? PropertyChanged;

		[Required]
		[Display(Name = "Tipo de Atividade")]
		public TipoAtividadeAtividade TipoAtividade { get; set; }

		/// <summary>
		/// Identidade is marked [Key], so frameworks that read data annotations treat it as the
		/// identifier.
		/// </summary>
		[Key]
		public int Identidade { get; set; }

		[Required]
		[Display(Name = "Nome")]
		public string Nome { get; set; }
	}
}
