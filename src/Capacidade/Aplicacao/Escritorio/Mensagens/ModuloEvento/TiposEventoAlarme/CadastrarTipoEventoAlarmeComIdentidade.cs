/*
 * Registration command that also fixes the identity the new alarm event type is to receive.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoAlarme
{
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
	using Solribex.Validation;

	public sealed class CadastrarTipoEventoAlarmeComIdentidade : CadastrarTipoEventoAlarme
	{
		public CadastrarTipoEventoAlarmeComIdentidade(Solicitante solicitante, int identidade, string nome)
			: base(solicitante, nome)
			=> Identidade = identidade;

		/// <summary>
		/// Copies only Nome from an existing registration command. The solicitante argument is used
		/// rather than the one stored in comando. comando passes through Requires.NotNull before
		/// its Nome is read.
		/// </summary>
		public CadastrarTipoEventoAlarmeComIdentidade(Solicitante solicitante, int identidade, CadastrarTipoEventoAlarme comando)
			: this(solicitante, identidade, Requires.NotNull(comando, nameof(comando)).Nome)
			=> Identidade = identidade;

		public int Identidade { get; }
	}
}
