/*
 * Immutable result pairing an expense event type identity with a long total of references to it.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto.Dados
{
	public class SomaReferenciasTipoEventoGasto
	{
		public SomaReferenciasTipoEventoGasto(int identidade, long total)
		{
			Identidade = identidade;
			Total = total;
		}

		public int Identidade { get; }

		public long Total { get; }
	}
}
