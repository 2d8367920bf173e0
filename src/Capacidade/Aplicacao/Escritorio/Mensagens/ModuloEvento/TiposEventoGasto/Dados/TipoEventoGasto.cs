/*
 * Mutable expense event type record that notifies listeners of changes. Setters ignore assignments
 * of the current value and raise PropertyChanged otherwise. Annotations make Identidade the key
 * and Nome required.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto.Dados
{
	// Esta classe representa dados do contexto do domÝnio
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	[PropertyChanged.DoNotNotify]
	public class TipoEventoGasto : INotifyPropertyChanged
	{
		private int identidade;

		private string nome;

		public TipoEventoGasto()
		{
			Nome = string.Empty;
		}

		public TipoEventoGasto(int identidade, string nome)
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
				// Ordinal comparison, so a name differing only in letter case is treated as a
				// change and notified.
				if(string.Equals(nome, value, StringComparison.Ordinal))
					return;

				nome = value;
				OnPropertyChanged(new PropertyChangedEventArgs(nameof(Nome)));
			}
		}

		/// <summary>
		/// Applies to the compiler-generated delegate field, keeping attached handlers out of
		/// binary serialization.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) => PropertyChanged?.Invoke(this, eventArgs);
	}
}
