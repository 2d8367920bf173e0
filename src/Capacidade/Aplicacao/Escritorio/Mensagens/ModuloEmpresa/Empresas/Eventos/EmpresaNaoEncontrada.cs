/*
 * Immutable event message naming, by Identidade, an empresa that was not found.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    public sealed class EmpresaNaoEncontrada : EventMessage
    {
        public EmpresaNaoEncontrada(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }
}
