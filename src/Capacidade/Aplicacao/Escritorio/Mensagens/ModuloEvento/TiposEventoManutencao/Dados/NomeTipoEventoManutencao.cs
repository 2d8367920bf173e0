/*
 * Immutable identity-and-name pair for a maintenance event type, with value equality.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao.Dados
{
	using System;

	public class NomeTipoEventoManutencao : IEquatable<NomeTipoEventoManutencao>
	{
		public NomeTipoEventoManutencao(int identidade, string nome)
		{
			Identidade = identidade;
			Nome = nome;
		}

		public int Identidade { get; }

		public string Nome { get; }

		public override bool Equals(object obj) =>
			obj is NomeTipoEventoManutencao tipoEventoManutencao
			&& Equals(tipoEventoManutencao);

		/// <summary>
		/// Returns true only when both Identidade and Nome match, with Nome compared under the
		/// current culture; null yields false.
		/// </summary>
		public bool Equals(NomeTipoEventoManutencao outro)
		{
			if(outro == null)
				return false;

			return Identidade.Equals(outro.Identidade)
					&& string.Equals(Nome, outro.Nome, StringComparison.CurrentCulture);
		}

		/// <summary>
		/// Hashes Identidade alone, so it agrees with Equals. For example, Identidade 3 gives (0 *
		/// 397) ^ 3 = 3.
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
