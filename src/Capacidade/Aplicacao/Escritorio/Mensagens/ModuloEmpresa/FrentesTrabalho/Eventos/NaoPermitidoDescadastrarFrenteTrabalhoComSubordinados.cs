/*
 * Immutable event message carrying the identity of a FrenteTrabalho whose deregistration was
 * refused because it still has subordinates.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos {

    public sealed class NaoPermitidoDescadastrarFrenteTrabalhoComSubordinados: EventMessage {

        public NaoPermitidoDescadastrarFrenteTrabalhoComSubordinados(int identidade) => Identidade = identidade;

        public int Identidade { get; }
    }
}
