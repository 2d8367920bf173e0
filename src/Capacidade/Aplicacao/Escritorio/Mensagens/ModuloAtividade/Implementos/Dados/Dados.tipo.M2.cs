/*
 * Company reference with a mutable identity and a name labelled for display, built from both
 * values at construction.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Dados
{
	public sealed class EmpresaImplemento : INotifyPropertyChanged
	{
		public EmpresaImplemento(int identidade, string nome)
		{
			Identidade = identidade;
			Nome = nome;
		}

		public int Identidade { get; set; }
		[Display(Name = "Nome da Empresa")]
		public string Nome { get; set; }

		/// <summary>
		/// The field target puts NonSerialized on the event's backing field, keeping subscribers
		/// out of serialization.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
	}
}
