/*
 * Immutable command carrying new values for the existing implement named by Identidade, plus the
 * Solicitante who asks; it is typed to AvisosImplemento and marked as a RequisicaoCapacidade.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos
{
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
	using Solribex.Domain.Application.Messaging;

	public sealed class AlterarImplemento : Command<AvisosImplemento>, RequisicaoCapacidade
	{
		/// <summary>
		/// Values are stored as given, with no checks; Fabricante, Largura and TempoManobra may
		/// each be null.
		/// </summary>
		public AlterarImplemento(Solicitante solicitante, int identidade, int novaEmpresa, string novoNome, string? fabricante, float? largura, float? tempoManobra)
		{
			this.Solicitante = solicitante;
			this.Identidade  = identidade;
			this.NovaEmpresa = novaEmpresa;
			this.NovoNome    = novoNome;
			this.Fabricante  = fabricante;
			this.Largura     = largura;
			this.TempoManobra = tempoManobra;
		}

		public Solicitante Solicitante { get; }

		public int Identidade { get; }

		public int NovaEmpresa { get; }

		public string NovoNome { get; }

		public string? Fabricante { get; }

		public float? Largura { get; }

		public float? TempoManobra { get; }
	}
}
