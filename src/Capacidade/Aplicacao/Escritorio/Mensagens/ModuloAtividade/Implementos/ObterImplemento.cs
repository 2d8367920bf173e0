/*
 * Single-result query for the Implemento with the given Identidade; the Solicitante goes to the
 * ConsultaUnidade base, and only the Identidade is held here.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos
{
	using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Dados;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

	public sealed class ObterImplemento : ConsultaUnidade<AvisosImplemento, Implemento>
	{
		public ObterImplemento(Solicitante solicitante, int identidade)
			: base(solicitante)
		{
			this.Identidade = identidade;
		}

		public int Identidade { get; }
	}
}
