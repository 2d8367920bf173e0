/*
 * Mutable alarm event type record with change notification. Each setter stores and raises
 * PropertyChanged only when the value really differs. Data annotations mark Identidade as the key
 * and Nome as required.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme.Dados
{
	// Esta classe representa dados do contexto do domÝnio
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	[PropertyChanged.DoNotNotify]
	public class TipoEventoAlarme : INotifyPropertyChanged
	{
		private int identidade;

		private string nome;

		public TipoEventoAlarme()
		{
			Nome = string.Empty;
		}

		public TipoEventoAlarme(int identidade, string nome)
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
				// Ordinal comparison, so a change of letter case alone counts as a change and
				// raises the event.
				if(string.Equals(nome, value, StringComparison.Ordinal))
					return;

				nome = value;
				OnPropertyChanged(new PropertyChangedEventArgs(nameof(Nome)));
			}
		}

		/// <summary>
		/// The attribute targets the backing delegate field, so subscribers are not part of binary
		/// serialization.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) => PropertyChanged?.Invoke(this, eventArgs);
	}
}
