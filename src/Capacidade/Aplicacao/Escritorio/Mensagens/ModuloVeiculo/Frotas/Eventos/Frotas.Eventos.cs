/*
 * Declares the event messages about fleets. They report a registration, an unregistration, a
 * rename, a checklist reassignment, or a responsible person added or removed, and give notices for
 * duplicates, missing fleets and a refused unregistration. Each is an immutable EventMessage whose
 * primary-constructor values are exposed read-only. All but NomeFrotaJaExiste and the two
 * responsible-person events are keyed by the fleet identity alone.
 */
using JetBrains.Annotations;
using Solribex.Domain.Application.Messaging;
using Identificavel = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Identificavel;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas.Eventos
{
    /// <summary>
    /// Carries the checklist as a nullable identity, not as the ChecklistVeiculoFrota object that
    /// Frota holds. The parameter tipoChecklistVeiculo is exposed as ChecklistVeiculo.
    /// </summary>
    [PublicAPI]
    public sealed class ChecklistVeiculoReassociado(int identidade, int? tipoChecklistVeiculo) : EventMessage
    {
        public int Identidade => identidade;
        public int? ChecklistVeiculo => tipoChecklistVeiculo;
    }

    /// <summary>
    /// Carries only the identity and name, not the checklist or the responsible people.
    /// </summary>
    [PublicAPI]
    public sealed class FrotaCadastrada(int identidade, string nome) : EventMessage
    {
        public int Identidade => identidade;
        public string Nome => nome;
    }

    [PublicAPI]
    public sealed class FrotaDescadastrada(int identidade) : EventMessage
    {
        public int Identidade => identidade;
    }

    [PublicAPI]
    public sealed class FrotaJaExiste(int identidade) : EventMessage
    {
        public int Identidade => identidade;
    }

    [PublicAPI]
    public sealed class FrotaNaoEncontrada(int identidade) : EventMessage
    {
        public int Identidade => identidade;
    }

    [PublicAPI]
    public sealed class
        NaoPermitidoDescadastrarFrotaComSubordinados(int identidade) : EventMessage
    {
        public int Identidade => identidade;
    }

    [PublicAPI]
    public sealed class NomeFrotaAlterado(int identidade, string nome) : EventMessage
    {
        public int Identidade => identidade;
        public string Nome => nome;
    }

    /// <summary>
    /// Carries the conflicting name and no identity.
    /// </summary>
    [PublicAPI]
    public sealed class NomeFrotaJaExiste(string nome) : EventMessage
    {
        public string Nome => nome;
    }

    /// <summary>
    /// Identified by the pair of fleet and person identities rather than by a ResponsavelFrota
    /// object.
    /// </summary>
    [PublicAPI]
    public sealed class ResponsavelFrotaAdicionado(
        int identidadeFrota,
        int identidadePessoa) : EventMessage
    {
        public int IdentidadeFrota => identidadeFrota;
        public int IdentidadePessoa => identidadePessoa;
    }

    [PublicAPI]
    public sealed class ResponsavelFrotaRemovido(
        int identidadeFrota,
        int identidadePessoa) : EventMessage
    {
        public int IdentidadeFrota => identidadeFrota;
        public int IdentidadePessoa => identidadePessoa;
    }
}
