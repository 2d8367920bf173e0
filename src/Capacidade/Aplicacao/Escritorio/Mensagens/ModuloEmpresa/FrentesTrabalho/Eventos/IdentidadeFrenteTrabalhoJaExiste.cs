/*
 * Immutable event message reporting that an identity for a FrenteTrabalho is already taken; it
 * holds just that integer.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos {

    public sealed class IdentidadeFrenteTrabalhoJaExiste: EventMessage {

        public IdentidadeFrenteTrabalhoJaExiste(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
