/*
 * Mutable operation record holding its activity, Identidade, Nome, optional Risco and Prevencao,
 * and its ResponsavelOperacao list, with data-annotation attributes for validation and labels.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Linq;
	using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Dados;

	public class Operacao : Monitoravel<ResponsavelOperacao>, Identificavel, INotifyPropertyChanged
	{
		/// <summary>
		/// Fills each non-nullable member with a placeholder: an empty Nome, an AtividadeOperacao
		/// with zero ids and empty names, and an empty Responsaveis list.
		/// </summary>
		public Operacao()
		{
			this.Nome         = string.Empty;
			this.Atividade    = new AtividadeOperacao(new TipoAtividadeAtividade(0, string.Empty), 0, string.Empty);
			this.Responsaveis = new List<ResponsavelOperacao>();
		}

		public Operacao(AtividadeOperacao atividade, int identidade, string nome, string? risco, string? prevencao, ResponsavelOperacao[]? responsaveis)
		{
			this.Atividade    = atividade;
			this.Identidade   = identidade;
			this.Nome         = nome;
			this.Risco        = risco;
			this.Prevencao    = prevencao;
			// ToList builds a new List, so later edits to Responsaveis do not reach the caller's
			// array; OrEmptyIfNull is applied first because responsaveis may be null.
			this.Responsaveis = responsaveis.OrEmptyIfNull().ToList();
		}

		public event PropertyChangedEventHandler? PropertyChanged;

		[Required]
		[Display(Name = "Atividade")]
		public AtividadeOperacao Atividade { get; set; }

		[Key]
		public int Identidade { get; set; }

		[Required]
		[Display(Name = "Nome")]
		public string Nome { get; set; }

		[Display(Name = "Risco")]
		public string? Risco { get; set; }

		[Display(Name = "Prevenção")]
		public string? Prevencao { get; set; }

		[Display(Name = "Responsáveis")]
		public IList<ResponsavelOperacao> Responsaveis { get; set; }
	}
}
