/*
 * Event mirroring the fields of CadastrarImplemento plus the Identidade of the new implement, so
 * subscribers get the whole record in one message.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Eventos
{
	using Solribex.Domain.Application.Messaging;

	public sealed class ImplementoCadastrado : EventMessage
	{
		/// <summary>
		/// Fabricante, Largura and TempoManobra may be null here, as in the command; nothing is
		/// validated.
		/// </summary>
		public ImplementoCadastrado(int identidade, int tipoImplemento, string nome, int empresa, string? fabricante, float? largura, float? tempoManobra)
		{
			this.Identidade   = identidade;
			this.TipoImplemento = tipoImplemento;
			this.Nome         = nome;
			this.Empresa      = empresa;
			this.Fabricante   = fabricante;
			this.Largura      = largura;
			this.TempoManobra = tempoManobra;
		}

		public int Identidade { get; }

		public int TipoImplemento { get; }

		public string Nome { get; }

		public int Empresa { get; }

		public string? Fabricante { get; }

		public float? Largura { get; }

		public float? TempoManobra { get; }
	}
}
