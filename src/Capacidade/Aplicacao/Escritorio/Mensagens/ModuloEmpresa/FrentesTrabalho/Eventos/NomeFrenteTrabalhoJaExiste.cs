/*
 * Immutable event message for a FrenteTrabalho name already in use, keyed by the name rather than
 * by an identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos {

    public sealed class NomeFrenteTrabalhoJaExiste: EventMessage {

        public NomeFrenteTrabalhoJaExiste(string nome) => Nome = nome;

        public string Nome { get; }
    }
}
