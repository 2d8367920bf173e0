/*
 * Defines the request messages for devices. The commands register, rename, move to a work front,
 * reassign to a company or unregister a device, and the queries fetch one device, its reference
 * total, a count, or pages of devices or device names. Every type is immutable: values are set
 * once through a constructor and exposed by read-only properties. Each type uses AvisosDispositivo
 * as its notice type. Commands keep the Solicitante themselves, while queries pass it to their
 * paged or single-result base class. CadastrarDispositivoComIdentidade extends the plain
 * registration command so that an identity can be attached to an existing registration request.
 */
using JetBrains.Annotations;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using static Solribex.Validation.Requires;
using Identificavel = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Identificavel;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos
{
    // Comandos
    [PublicAPI]
    public sealed class AlterarDispositivo : Command<AvisosDispositivo>, RequisicaoCapacidade
    {
        /// <summary>
        /// Carries the full replacement state in one message: name, company and optional work front
        /// together. No argument is checked here, and a null NovaFrenteTrabalho is stored as given.
        /// </summary>
        public AlterarDispositivo(
            Solicitante solicitante,
            int identidade,
            string novoNome,
            int novaEmpresa,
            int? novaFrenteTrabalho)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            NovaEmpresa = novaEmpresa;
            NovaFrenteTrabalho = novaFrenteTrabalho;
        }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public string NovoNome { get; }
        public int NovaEmpresa { get; }
        public int? NovaFrenteTrabalho { get; }
    }

    [PublicAPI]
    public sealed class AlterarFrenteTrabalhoDispositivo : Command<AvisosDispositivo>,
        RequisicaoCapacidade
    {
        /// <summary>
        /// Changes only the work front; the parameter frenteTrabalho is stored in
        /// NovaFrenteTrabalho and may be null.
        /// </summary>
        public AlterarFrenteTrabalhoDispositivo(
            Solicitante solicitante,
            int identidade,
            int? frenteTrabalho)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovaFrenteTrabalho = frenteTrabalho;
        }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public int? NovaFrenteTrabalho { get; }
    }

    [PublicAPI]
    public sealed class AlterarNomeDispositivo : Command<AvisosDispositivo>, RequisicaoCapacidade
    {
        /// <summary>
        /// Changes only the name; novoNome is stored as given, with no null or empty check.
        /// </summary>
        public AlterarNomeDispositivo(
            Solicitante solicitante,
            int identidade,
            string novoNome)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public string NovoNome { get; }
    }

    /// <summary>
    /// Not sealed, so the identity-carrying subtype can reuse these values. The primary-constructor
    /// parameters are captured and exposed through read-only properties, with no validation.
    /// </summary>
    [PublicAPI]
    public class CadastrarDispositivo(
        Solicitante solicitante,
        string nome,
        int empresa,
        int? frenteTrabalho) : Command<AvisosDispositivo>,
        RequisicaoCapacidade
    {
        public Solicitante Solicitante => solicitante;

        public string Nome => nome;
        public int Empresa => empresa;
        public int? FrenteTrabalho => frenteTrabalho;
    }

    [PublicAPI]
    public sealed class CadastrarDispositivoComIdentidade(
        Solicitante solicitante,
        int identidade,
        string nome,
        int empresa,
        int? frenteTrabalho)
        : CadastrarDispositivo(solicitante, nome, empresa, frenteTrabalho)
    {
        /// <summary>
        /// Copies every value of an existing registration command and adds identidade. Arguments
        /// are evaluated left to right, so NotNull runs on comando and its result supplies
        /// Solicitante before the later arguments read comando.Nome, Empresa and FrenteTrabalho.
        /// </summary>
        public CadastrarDispositivoComIdentidade(
            int identidade,
            [NotNull] CadastrarDispositivo comando)
            : this(NotNull(comando, nameof(comando)).Solicitante, identidade, comando.Nome, comando.Empresa,
                comando.FrenteTrabalho)
        {
        }

        /// <summary>
        /// Only this subtype has an identity; the base registration command carries none.
        /// </summary>
        public int Identidade => identidade;
    }

    [PublicAPI]
    public sealed class ContarNumeroDispositivos : ConsultaPaginada<AvisosDispositivo, long>
    {
        /// <summary>
        /// The result type is long rather than a device list. The page number and the page size,
        /// which defaults to 100, go to the paged base class.
        /// </summary>
        public ContarNumeroDispositivos(
            Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }

// Comandos
    [PublicAPI]
    public sealed class DescadastrarDispositivo : Command<AvisosDispositivo>,
        RequisicaoCapacidade
    {
        /// <summary>
        /// Only the device identity is needed to unregister a device.
        /// </summary>
        public DescadastrarDispositivo(
            Solicitante solicitante,
            int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
    }

    [PublicAPI]
    public sealed class ObterDispositivo : ConsultaUnidade<AvisosDispositivo, Dispositivo>
    {
        /// <summary>
        /// Unlike the commands, this query passes the Solicitante to the ConsultaUnidade base and
        /// stores only the identity itself.
        /// </summary>
        public ObterDispositivo(
            Solicitante solicitante,
            int identidade) : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }

    [PublicAPI]
    public sealed class ObterSomaReferenciasDispositivo : ConsultaUnidade<AvisosDispositivo, SomaReferenciasDispositivo>
    {
        /// <summary>
        /// Same shape as ObterDispositivo, but the single result is a SomaReferenciasDispositivo.
        /// </summary>
        public ObterSomaReferenciasDispositivo(
            Solicitante solicitante,
            int identidade) : base(solicitante)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }

    [PublicAPI]
    public sealed class ObterTodosDispositivos : ConsultaPaginada<AvisosDispositivo, Dispositivo>, RequisicaoCapacidade, Request
    {
        /// <summary>
        /// Also implements Request besides RequisicaoCapacidade. Pages default to 100 items.
        /// </summary>
        public ObterTodosDispositivos(
            Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }

    [PublicAPI]
    public sealed class ObterTodosNomesDispositivos : ConsultaPaginada<AvisosDispositivo, NomeDispositivo>, RequisicaoCapacidade, Request
    {
        /// <summary>
        /// Same paging as ObterTodosDispositivos, but each result is a NomeDispositivo.
        /// </summary>
        public ObterTodosNomesDispositivos(
            Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }

    [PublicAPI]
    public sealed class ReassociarEmpresaDispositivo : Command<AvisosDispositivo>,
        RequisicaoCapacidade
    {
        /// <summary>
        /// The parameter empresa is stored in NovaEmpresa; nothing else about the device changes in
        /// this message.
        /// </summary>
        public ReassociarEmpresaDispositivo(
            Solicitante solicitante,
            int identidade,
            int empresa)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovaEmpresa = empresa;
        }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public int NovaEmpresa { get; }
    }
}
