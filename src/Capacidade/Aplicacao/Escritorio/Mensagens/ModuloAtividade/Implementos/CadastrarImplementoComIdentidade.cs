/*
 * Registration command that also carries a chosen Identidade; all other data is held by the
 * CadastrarImplemento base.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos
{
	using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
	using Solribex.Validation;

	public sealed class CadastrarImplementoComIdentidade : CadastrarImplemento
	{
		public CadastrarImplementoComIdentidade(Solicitante solicitante, int tipoImplemento, int identidade, string nome, int empresa, string fabricante, float? largura, float? tempoManobra)
			: base(solicitante, tipoImplemento, nome, empresa, fabricante, largura, tempoManobra)
		{
			this.Identidade = identidade;
		}

		/// <summary>
		/// Copies each field of an existing command and adds identidade; comando is passed through
		/// Requires.NotNull before any of its properties are read.
		/// </summary>
		public CadastrarImplementoComIdentidade(int identidade, CadastrarImplemento comando)
			: this(Requires.NotNull(comando, nameof(comando)).Solicitante, comando.TipoImplemento, identidade, comando.Nome, comando.Empresa, comando.Fabricante, comando.Largura, comando.TempoManobra)
		{
		}

		public int Identidade { get; }
	}
}
