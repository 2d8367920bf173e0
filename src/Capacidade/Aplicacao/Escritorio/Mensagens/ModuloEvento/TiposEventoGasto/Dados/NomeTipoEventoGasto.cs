/*
 * Immutable identity-and-name pair for an expense event type, with value equality.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto.Dados
{
	using System;

	public class NomeTipoEventoGasto : IEquatable<NomeTipoEventoGasto>
	{
		public NomeTipoEventoGasto(int identidade, string nome)
		{
			Identidade = identidade;
			Nome = nome;
		}

		public int Identidade { get; }

		public string Nome { get; }

		public override bool Equals(object obj) =>
			obj is NomeTipoEventoGasto tipoEventoGasto
			&& Equals(tipoEventoGasto);

		/// <summary>
		/// True only when Identidade is equal and Nome is equal under current-culture comparison;
		/// null gives false.
		/// </summary>
		public bool Equals(NomeTipoEventoGasto outro)
		{
			if(outro == null)
				return false;

			return Identidade.Equals(outro.Identidade)
					&& string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
		}

		/// <summary>
		/// Only Identidade feeds the hash, which stays consistent with Equals. For example,
		/// Identidade 7 hashes to (0 * 397) ^ 7 = 7.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				var resultado = 0;
				resultado = (resultado * 397) ^ Identidade.GetHashCode();
				return resultado;
			}
		}

		public override string ToString() => Nome ?? "<Empty>";
	}
}
