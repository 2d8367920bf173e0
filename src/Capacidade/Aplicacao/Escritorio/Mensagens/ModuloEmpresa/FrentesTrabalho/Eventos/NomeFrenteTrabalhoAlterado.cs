/*
 * Immutable event message pairing a FrenteTrabalho identity with the new name it received.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Eventos {

    public sealed class NomeFrenteTrabalhoAlterado: EventMessage {

        public NomeFrenteTrabalhoAlterado(int identidade, string nome) {
            this.Identidade = identidade;
            this.Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
