/*
 * Immutable result pairing an alarm event type identity with a long total of references to it.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme.Dados
{
	public class SomaReferenciasTipoEventoAlarme
	{
		public SomaReferenciasTipoEventoAlarme(int identidade, long total)
		{
			Identidade = identidade;
			Total = total;
		}

		public int Identidade { get; }

		public long Total { get; }
	}
}
