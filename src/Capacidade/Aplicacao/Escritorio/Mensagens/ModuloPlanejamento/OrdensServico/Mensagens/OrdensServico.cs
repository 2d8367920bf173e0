/*
 * Defines the immutable request messages for service orders. Eight command classes carry write
 * requests: registration, registration with a preassigned identity, removal, three kinds of
 * rename, and adding or removing a responsible person. Four Query<T> classes name the result a
 * handler must return: one OrdemServico, a SomaReferenciasOrdemServico, a PaginaResultado page of
 * OrdemServico, or a long count. Every command alias resolves to the same Command type, so only
 * the class name tells the commands apart. Values are set once in constructors and exposed through
 * get-only properties. No constructor validates its arguments apart from the Requires.NotNull call
 * in the copying constructor of CadastrarOrdemServicoComIdentidade.
 */
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Mensagens
{
    using Solribex.Domain.Application.Messaging;
    using Solribex.Gic.Estrutura.Aplicacao;
    using Solribex.Validation;
    using CadastrarOrdemServicoCommando = Solribex.Domain.Application.Messaging.Command;
    using DescadastrarOrdemServicoCommand = Solribex.Domain.Application.Messaging.Command;
    using AlterarNomeOrdemServicoCommando = Solribex.Domain.Application.Messaging.Command;
    using AlterarNomeCurtoOrdemServicoCommando = Solribex.Domain.Application.Messaging.Command;
    using AlterarOrdemServicoCommando = Solribex.Domain.Application.Messaging.Command;
    using AdicionarResponsavelOrdemServicoCommando = Solribex.Domain.Application.Messaging.Command;
    using RemoverResponsavelOrdemServicoCommando = Solribex.Domain.Application.Messaging.Command;
    using ObterOrdemServicoResultado = Solribex.Domain.Application.Messaging.Query<Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Dados.OrdemServico>;
    using ObterTodasOrdensServicoPorMicroPlanejamentoResultado = Solribex.Domain.Application.Messaging.Query<Solribex.Gic.Estrutura.Aplicacao.PaginaResultado<Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Dados.OrdemServico>>;
    using ObterSomaReferenciasOrdemServicoResultado = Solribex.Domain.Application.Messaging.Query<Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.OrdensServico.Dados.SomaReferenciasOrdemServico>;
    using ContarNumeroOrdensServicoResultado = Solribex.Domain.Application.Messaging.Query<long>;

    /// <summary>
    /// Left unsealed so CadastrarOrdemServicoComIdentidade can extend it. It carries the owning
    /// microplanning identity, the name and the short name, but no identity of its own.
    /// </summary>
    public class CadastrarOrdemServico : CadastrarOrdemServicoCommando
    {
        public CadastrarOrdemServico(int identidadeMicroPlanejamento, string nome, string nomeCurto)
        {
            this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            this.Nome = nome;
            this.NomeCurto = nomeCurto;
        }

        public int IdentidadeMicroPlanejamento { get; }

        public string Nome { get; }

        public string NomeCurto { get; }
    }

    public sealed class CadastrarOrdemServicoComIdentidade : CadastrarOrdemServico
    {
        /// <summary>
        /// The microplanning identity comes before the order's own identity. Both are int, so
        /// swapped arguments still compile and produce a wrong message.
        /// </summary>
        public CadastrarOrdemServicoComIdentidade(int identidadeMicroPlanejamento, int identidade, string nome, string nomeCurto)
            : base(identidadeMicroPlanejamento, nome, nomeCurto) => this.Identidade = identidade;

        /// <summary>
        /// Copies a plain registration command and adds an identity. For example, (42, comando with
        /// IdentidadeMicroPlanejamento 7) forwards (7, 42, comando.Nome, comando.NomeCurto).
        /// Arguments are evaluated left to right, so Requires.NotNull on the first argument runs
        /// before Nome and NomeCurto are read from comando. It must stay on the leftmost read of
        /// comando.
        /// </summary>
        public CadastrarOrdemServicoComIdentidade(int identidade, CadastrarOrdemServico comando)
            : this(Requires.NotNull(comando, nameof(comando)).IdentidadeMicroPlanejamento, identidade, comando.Nome, comando.NomeCurto) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    public sealed class DescadastrarOrdemServico : DescadastrarOrdemServicoCommand
    {
        public DescadastrarOrdemServico(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    public sealed class AlterarNomeOrdemServico : AlterarNomeOrdemServicoCommando
    {
        public AlterarNomeOrdemServico(int identidade, string novoNome)
        {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
        }

        public int Identidade { get; }

        public string NovoNome { get; }
    }

    public sealed class AlterarNomeCurtoOrdemServico : AlterarNomeCurtoOrdemServicoCommando
    {
        public AlterarNomeCurtoOrdemServico(int identidade, string novoNomeCurto)
        {
            this.Identidade = identidade;
            this.NovoNomeCurto = novoNomeCurto;
        }

        public int Identidade { get; }

        public string NovoNomeCurto { get; }
    }

    /// <summary>
    /// Carries both new names in one message, while AlterarNomeOrdemServico and
    /// AlterarNomeCurtoOrdemServico each change only one.
    /// </summary>
    public sealed class AlterarOrdemServico : AlterarOrdemServicoCommando
    {
        public AlterarOrdemServico(int identidade, string novoNome, string novoNomeCurto)
        {
            this.Identidade = identidade;
            this.NovoNome = novoNome;
            this.NovoNomeCurto = novoNomeCurto;
        }

        public int Identidade { get; }

        public string NovoNome { get; }

        public string NovoNomeCurto { get; }
    }

    /// <summary>
    /// Identidade is the service order and IdentidadePessoa is the person.
    /// RemoverResponsavelOrdemServico has the same shape, so only the class type decides whether
    /// the person is added or removed.
    /// </summary>
    public sealed class AdicionarResponsavelOrdemServico : AdicionarResponsavelOrdemServicoCommando
    {
        public AdicionarResponsavelOrdemServico(int identidade, int identidadePessoa)
        {
            this.Identidade = identidade;
            this.IdentidadePessoa = identidadePessoa;
        }

        public int Identidade { get; }

        public int IdentidadePessoa { get; }
    }

    public sealed class RemoverResponsavelOrdemServico : RemoverResponsavelOrdemServicoCommando
    {
        public RemoverResponsavelOrdemServico(int identidade, int identidadePessoa)
        {
            this.Identidade = identidade;
            this.IdentidadePessoa = identidadePessoa;
        }

        public int Identidade { get; }

        public int IdentidadePessoa { get; }
    }

    public sealed class ObterOrdemServico : ObterOrdemServicoResultado
    {
        public ObterOrdemServico(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    public sealed class ObterSomaReferenciasOrdemServico : ObterSomaReferenciasOrdemServicoResultado
    {
        public ObterSomaReferenciasOrdemServico(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }

    /// <summary>
    /// Page number and size are handed to ObterPagina, and the microplanning filter is kept here.
    /// When tamanhoPagina is omitted it is 100, so (3, 2) asks for page 2 of microplanning 3 with
    /// 100 entries per page.
    /// </summary>
    public sealed class ObterTodasOrdensServicoPorMicroPlanejamento : ObterPagina, ObterTodasOrdensServicoPorMicroPlanejamentoResultado
    {
        public ObterTodasOrdensServicoPorMicroPlanejamento(int identidadeMicroPlanejamento, int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) => this.IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;

        public int IdentidadeMicroPlanejamento { get; }
    }

    /// <summary>
    /// Takes no parameters and asks for the total number of service orders as a long.
    /// </summary>
    public sealed class ContarNumeroOrdensServico : ContarNumeroOrdensServicoResultado { }
}
