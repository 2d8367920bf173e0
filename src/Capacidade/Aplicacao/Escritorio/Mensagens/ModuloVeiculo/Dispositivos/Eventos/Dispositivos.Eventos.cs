/*
 * Declares the event messages about devices. They report a registration, an unregistration, a
 * company reassignment, a work-front change or a rename, and give notices for duplicates, missing
 * devices and a refused unregistration. Each is an immutable EventMessage whose
 * primary-constructor values are exposed through read-only properties. All but
 * NomeDispositivoJaExiste are keyed by the device identity.
 */
using JetBrains.Annotations;
using Solribex.Domain.Application.Messaging;
using Identificavel = Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.Identificavel;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Dispositivos.Eventos
{
    /// <summary>
    /// Repeats every registration value together with the device identity; FrenteTrabalho stays
    /// nullable, as in the registration command.
    /// </summary>
    [PublicAPI]
    public sealed class DispositivoCadastrado(
        int identidade,
        string nome,
        int empresa,
        int? frenteTrabalho) : EventMessage
    {
        public int Identidade => identidade;
        public string Nome => nome;
        public int Empresa => empresa;
        public int? FrenteTrabalho => frenteTrabalho;
    }

    [PublicAPI]
    public sealed class DispositivoDescadastrado(int identidade) : EventMessage
    {
        public int Identidade => identidade;
    }

    [PublicAPI]
    public sealed class DispositivoJaExiste(int identidade) : EventMessage
    {
        public int Identidade => identidade;
    }

    [PublicAPI]
    public sealed class DispositivoNaoEncontrado(int identidade) : EventMessage
    {
        public int Identidade => identidade;
    }

    /// <summary>
    /// Carries both the device identity and the new company identity.
    /// </summary>
    [PublicAPI]
    public sealed class EmpresaDispositivoReassociada(int identidade, int empresa) : EventMessage
    {
        public int Identidade => identidade;

        public int Empresa => empresa;
    }

    /// <summary>
    /// A null NovaFrenteTrabalho is carried as given.
    /// </summary>
    [PublicAPI]
    public sealed class FrenteTrabalhoDispositivoAlterada(
        int identidade,
        int? novaFrenteTrabalho) : EventMessage
    {
        public int Identidade => identidade;
        public int? NovaFrenteTrabalho => novaFrenteTrabalho;
    }

    [PublicAPI]
    public sealed class
        NaoPermitidoDescadastrarDispositivoComSubordinados(int identidade) : EventMessage
    {
        public int Identidade => identidade;
    }

    [PublicAPI]
    public sealed class NomeDispositivoAlterado(int identidade, string nome) : EventMessage
    {
        public int Identidade => identidade;
        public string Nome => nome;
    }

    /// <summary>
    /// Carries the conflicting name and no identity.
    /// </summary>
    [PublicAPI]
    public sealed class NomeDispositivoJaExiste(string nome) : EventMessage
    {
        public string Nome => nome;
    }
}
