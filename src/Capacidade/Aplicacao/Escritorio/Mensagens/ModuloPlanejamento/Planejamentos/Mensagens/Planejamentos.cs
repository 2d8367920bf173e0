/*
 * Declares the messages for planning records. The commands cover registration and its subclass
 * that carries a preassigned identity, removal, rename, and adding or removing a responsible
 * person. The queries return one Planejamento, its SomaReferenciasPlanejamento, or the total count
 * as a long. All command aliases point to the same Command type, so handlers tell messages apart
 * by class. Every value is fixed at construction and read through get-only properties.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Mensagens
{
    using Solribex.Domain.Application.Messaging;
    using Solribex.Validation;
    using CadastrarPlanejamentoCommando = Solribex.Domain.Application.Messaging.Command;
    using DescadastrarPlanejamentoCommand = Solribex.Domain.Application.Messaging.Command;
    using AlterarNomePlanejamentoCommando = Solribex.Domain.Application.Messaging.Command;
    using AdicionarResponsavelPlanejamentoCommando = Solribex.Domain.Application.Messaging.Command;
    using RemoverResponsavelPlanejamentoCommando = Solribex.Domain.Application.Messaging.Command;
    using ObterSomaReferenciasPlanejamentoResultado = Solribex.Domain.Application.Messaging.Query<Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Dados.SomaReferenciasPlanejamento>;
    using ObterPlanejamentoResultado = Solribex.Domain.Application.Messaging.Query<Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.Planejamentos.Dados.Planejamento>;
    using ContarNumeroPlanejamentosResultado = Solribex.Domain.Application.Messaging.Query<long>;

    /// <summary>
    /// Left unsealed so CadastrarPlanejamentoComIdentidade can extend it; it carries only the name.
    /// </summary>
    public class CadastrarPlanejamento : CadastrarPlanejamentoCommando
    {
        public CadastrarPlanejamento(string nome) => this.Nome = nome;

        public string Nome { get; }
    }

    public sealed class CadastrarPlanejamentoComIdentidade : CadastrarPlanejamento
    {
        public CadastrarPlanejamentoComIdentidade(int identidade, string nome) : base(nome) => this.Identidade = identidade;

        /// <summary>
        /// Requires.NotNull wraps the only read of comando. For example, (5, comando) yields a
        /// message with Identidade 5 and the same Nome as comando.
        /// </summary>
        public CadastrarPlanejamentoComIdentidade(int identidade, CadastrarPlanejamento comando)
            : this(identidade, Requires.NotNull(comando, nameof(comando)).Nome) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    public sealed class DescadastrarPlanejamento : DescadastrarPlanejamentoCommand
    {
        public DescadastrarPlanejamento(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    public sealed class AlterarNomePlanejamento : AlterarNomePlanejamentoCommando
    {
        public AlterarNomePlanejamento(int identidade, string novoNome)
        {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }

    /// <summary>
    /// The planning is held in IdentidadePlanejamento here, whereas the service-order responsible
    /// messages use Identidade. Code that handles both kinds must read different property names.
    /// </summary>
    public sealed class AdicionarResponsavelPlanejamento : AdicionarResponsavelPlanejamentoCommando
    {
        public AdicionarResponsavelPlanejamento(int identidadePlanejamento, int identidadePessoa)
        {
            this.IdentidadePlanejamento = identidadePlanejamento;
            this.IdentidadePessoa = identidadePessoa;
        }

        public int IdentidadePlanejamento { get; }

        public int IdentidadePessoa { get; }
    }

    /// <summary>
    /// Has the same constructor and properties as AdicionarResponsavelPlanejamento, so only the
    /// chosen class distinguishes removal from addition.
    /// </summary>
    public sealed class RemoverResponsavelPlanejamento : RemoverResponsavelPlanejamentoCommando
    {
        public RemoverResponsavelPlanejamento(int identidadePlanejamento, int identidadePessoa)
        {
            this.IdentidadePlanejamento = identidadePlanejamento;
            this.IdentidadePessoa = identidadePessoa;
        }

        public int IdentidadePlanejamento { get; }

        public int IdentidadePessoa { get; }
    }

    public sealed class ObterPlanejamento : ObterPlanejamentoResultado
    {
        public ObterPlanejamento(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    public sealed class ObterSomaReferenciasPlanejamento : ObterSomaReferenciasPlanejamentoResultado
    {
        public ObterSomaReferenciasPlanejamento(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    /// <summary>
    /// Takes no parameters and asks for the total number of plannings as a long.
    /// </summary>
    public sealed class ContarNumeroPlanejamentos : ContarNumeroPlanejamentosResultado { }
}
