/*
 * Immutable command carrying the data for registering an implement (TipoImplemento, Nome, Empresa
 * and optional Fabricante, Largura and TempoManobra) plus the requesting Solicitante.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos
{
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
	using Solribex.Domain.Application.Messaging;

	/// <summary>
	/// Left unsealed because CadastrarImplementoComIdentidade derives from it to add an Identidade
	/// to the same data.
	/// </summary>
	public class CadastrarImplemento : Command<AvisosImplemento>, RequisicaoCapacidade
	{
		public CadastrarImplemento(Solicitante solicitante, int tipoImplemento, string nome, int empresa, string? fabricante, float? largura, float? tempoManobra)
		{
			this.Solicitante  = solicitante;
			this.TipoImplemento = tipoImplemento;
			this.Nome         = nome;
			this.Empresa      = empresa;
			this.Fabricante   = fabricante;
			this.Largura      = largura;
			this.TempoManobra = tempoManobra;
		}

		public Solicitante Solicitante { get; }

		public int TipoImplemento { get; }

		public string Nome { get; }

		public int Empresa { get; }

		public string? Fabricante { get; }

		public float? Largura { get; }

		public float? TempoManobra { get; }
	}
}
