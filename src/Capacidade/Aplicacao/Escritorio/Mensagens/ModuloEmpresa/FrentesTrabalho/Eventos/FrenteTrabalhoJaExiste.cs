/*
 * Immutable event message carrying the identity of a FrenteTrabalho reported as already existing.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos {

    public sealed class FrenteTrabalhoJaExiste: EventMessage {

        public FrenteTrabalhoJaExiste(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
