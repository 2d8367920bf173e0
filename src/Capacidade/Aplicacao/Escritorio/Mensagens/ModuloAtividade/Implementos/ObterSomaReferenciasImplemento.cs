/*
 * Single-result query returning a SomaReferenciasImplemento for implement Identidade; the
 * Solicitante is handed to the ConsultaUnidade base and only the Identidade is kept here.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos
{
	using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Dados;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

	public sealed class ObterSomaReferenciasImplemento : ConsultaUnidade<AvisosImplemento, SomaReferenciasImplemento>
	{
		public ObterSomaReferenciasImplemento(Solicitante solicitante, int identidade)
			: base(solicitante)
		{
			this.Identidade = identidade;
		}

		public int Identidade { get; }
	}
}
