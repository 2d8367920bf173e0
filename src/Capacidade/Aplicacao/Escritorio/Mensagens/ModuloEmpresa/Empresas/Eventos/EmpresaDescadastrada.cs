/*
 * Immutable event message holding only the Identidade of the empresa that was descadastrada.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    public sealed class EmpresaDescadastrada : EventMessage
    {
        public EmpresaDescadastrada(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }
}
