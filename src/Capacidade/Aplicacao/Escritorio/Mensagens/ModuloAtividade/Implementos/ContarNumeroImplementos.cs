/*
 * Single-result query typed to return a long; it holds nothing beyond the Solicitante passed to
 * the ConsultaUnidade base.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos
{
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

	public sealed class ContarNumeroImplementos : ConsultaUnidade<AvisosImplemento, long>
	{
		public ContarNumeroImplementos(Solicitante solicitante)
			: base(solicitante)
		{
		}
	}
}
