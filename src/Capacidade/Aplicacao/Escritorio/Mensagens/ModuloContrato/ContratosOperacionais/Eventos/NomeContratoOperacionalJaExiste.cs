/*
 * Immutable EventMessage carrying only a contract name, with no service order or operation
 * identity.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Eventos
{
    public sealed class NomeContratoOperacionalJaExiste : EventMessage
    {
        public NomeContratoOperacionalJaExiste(string nome) => this.Nome = nome;

        public string Nome { get; }
    }
}
