/*
 * Implement-type reference with a mutable identity and a display-labelled name; Implemento's
 * parameterless constructor builds one from 0 and an empty string.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Dados
{
	public sealed class TipoImplementoImplemento : INotifyPropertyChanged
	{
         public TipoImplementoImplemento(int identidade, string nome)
		{
         Identidade = identidade;
         Nome = nome;
		}
	
		public int Identidade { get; set; }
		[Display(Name = "Nome do Tipo de Implemento")]
		public string Nome { get; set; }   

		/// <summary>
		/// NonSerialized sits on the generated backing field, so handlers are not serialized with
		/// the object.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
	}
}
