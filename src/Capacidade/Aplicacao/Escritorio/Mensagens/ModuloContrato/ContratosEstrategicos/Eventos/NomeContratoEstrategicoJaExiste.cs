/*
 * Immutable event message that reports a name conflict. It carries only the clashing name and no
 * identities.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosEstrategicos.Eventos
{
    public sealed class NomeContratoEstrategicoJaExiste : EventMessage
    {
        public NomeContratoEstrategicoJaExiste(string nome)
        {
            this.Nome = nome;
        }

        public string Nome { get; }
    }
}
