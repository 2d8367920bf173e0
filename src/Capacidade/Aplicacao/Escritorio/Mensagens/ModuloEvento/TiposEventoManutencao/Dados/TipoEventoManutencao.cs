/*
 * Mutable maintenance event type record with change notification. Each setter returns early when
 * the value is unchanged and otherwise stores it and raises PropertyChanged. Annotations mark
 * Identidade as key and Nome as required.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao.Dados
{
	// Esta classe representa dados do contexto do domÝnio
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	[PropertyChanged.DoNotNotify]
	public class TipoEventoManutencao : INotifyPropertyChanged
	{
		private int identidade;

		private string nome;

		public TipoEventoManutencao()
		{
			Nome = string.Empty;
		}

		public TipoEventoManutencao(int identidade, string nome)
		{
			Identidade = identidade;
			Nome = nome;
		}

		[Key]
		public int Identidade
		{
			get => identidade;
			set
			{
				if(identidade == value)
					return;

				identidade = value;
				OnPropertyChanged(new PropertyChangedEventArgs(nameof(Identidade)));
			}
		}

		[Required]
		[Display(Name = "Nome")]
		public string Nome
		{
			get => nome;
			set
			{
				// Ordinal comparison, so a name changed only in letter case still counts as a
				// change and raises the event.
				if(string.Equals(nome, value, StringComparison.Ordinal))
					return;

				nome = value;
				OnPropertyChanged(new PropertyChangedEventArgs(nameof(Nome)));
			}
		}

		/// <summary>
		/// Targets the backing delegate field so attached handlers stay out of binary
		/// serialization.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) => PropertyChanged?.Invoke(this, eventArgs);
	}
}
