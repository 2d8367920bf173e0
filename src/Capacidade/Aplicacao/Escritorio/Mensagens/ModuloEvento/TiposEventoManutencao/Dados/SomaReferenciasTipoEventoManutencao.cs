/*
 * Immutable result pairing a maintenance event type identity with a long total of references to
 * it, both set once.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao.Dados
{
	public class SomaReferenciasTipoEventoManutencao
	{
		public SomaReferenciasTipoEventoManutencao(int identidade, long total)
		{
			Identidade = identidade;
			Total = total;
		}

		public int Identidade { get; }

		public long Total { get; }
	}
}
