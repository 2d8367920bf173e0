/*
 * Immutable event message carrying only the identity of a FrenteTrabalho that was deregistered.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos {

    public sealed class FrenteTrabalhoDescadastrada: EventMessage {
        public FrenteTrabalhoDescadastrada(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
