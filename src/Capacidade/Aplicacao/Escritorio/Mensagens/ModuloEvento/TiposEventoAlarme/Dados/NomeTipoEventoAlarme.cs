/*
 * Immutable identity-and-name pair for an alarm event type, with value equality.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme.Dados
{
	using System;

	public class NomeTipoEventoAlarme : IEquatable<NomeTipoEventoAlarme>
	{
		public NomeTipoEventoAlarme(int identidade, string nome)
		{
			Identidade = identidade;
			Nome = nome;
		}

		public int Identidade { get; }

		public string Nome { get; }

		public override bool Equals(object obj) =>
			obj is NomeTipoEventoAlarme tipoEventoAlarme
			&& Equals(tipoEventoAlarme);

		/// <summary>
		/// Equal only when Identidade matches and Nome matches under current-culture comparison; a
		/// null argument gives false.
		/// </summary>
		public bool Equals(NomeTipoEventoAlarme outro)
		{
			if(outro == null)
				return false;

			return Identidade.Equals(outro.Identidade)
					&& string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
		}

		/// <summary>
		/// Hashes Identidade alone, which stays consistent with Equals. For example, Identidade 42
		/// gives (0 * 397) ^ 42 = 42.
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
