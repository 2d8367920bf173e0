/*
 * Mutable person record for an operation's responsible list, with Identidade, Nome and Email and
 * display labels; it implements Responsavel.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	public sealed class ResponsavelOperacao : Responsavel, INotifyPropertyChanged
	{
		/// <summary>
		/// Leaves Nome and Email unset, so they stay null until a setter assigns them.
		/// </summary>
		public ResponsavelOperacao()
		{
		}

		public ResponsavelOperacao(int identidade, string nome, string email)
		{
			this.Identidade = identidade;
			this.Nome       = nome;
			this.Email      = email;
		}

		public event PropertyChangedEventHandler? PropertyChanged;

		public int Identidade { get; set; }

		[Display(Name = "Nome do Responsável")]
		public string Nome { get; set; }

		[Display(Name = "E-mail do Responsável")]
		public string Email { get; set; }
	}
}
