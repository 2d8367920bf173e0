/*
 * Describes an implement as an identity, a TipoImplementoImplemento and an EmpresaImplemento
 * reference, a name, and optional Fabricante, Largura and TempoManobra, annotated with
 * DataAnnotations for key, required and display rules.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PropertyChanged;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Implementos.Dados;

public class Implemento : INotifyPropertyChanged
{
	/// <summary>
	/// Starts with non-null type, company and name, so callers can read them before setting them;
	/// Fabricante, Largura and TempoManobra stay null.
	/// </summary>
	public Implemento()
	{
		TipoImplemento = new TipoImplementoImplemento(0, string.Empty);
		Nome = string.Empty;
		Empresa = new EmpresaImplemento(0, string.Empty);
	}

	/// <summary>
	/// Stores every argument as given, with no checks; the Required attributes are not enforced
	/// here.
	/// </summary>
	public Implemento(int identidade, TipoImplementoImplemento tipoImplemento, string nome, EmpresaImplemento empresa,string fabricante,
		float? largura, float? tempoManobra)
	{
		Identidade = identidade;
		TipoImplemento = tipoImplemento;
		Nome = nome;
		Empresa = empresa;
		Fabricante = fabricante;
		Largura = largura;
		TempoManobra = tempoManobra;
	}

	[Key]
	public int Identidade { get; set; }
	[Required]
	[Display(Name = "Tipo do Implemento")]
	public TipoImplementoImplemento TipoImplemento { get; set; }
	[Required]
	[Display(Name = "Nome")]
	public string Nome { get; set; }
	[Required]
	[Display(Name = "Empresa")]
	public EmpresaImplemento Empresa { get; set; }
	[Display(Name = "Fabricante")]
	public string Fabricante { get; set; }
	[Display(Name = "Largura")]
	public float? Largura { get; set; }
	[Display(Name = "Tempo de Manobra")]
	public float? TempoManobra { get; set; }

	[field: NonSerialized]
	public event PropertyChangedEventHandler PropertyChanged;
}
