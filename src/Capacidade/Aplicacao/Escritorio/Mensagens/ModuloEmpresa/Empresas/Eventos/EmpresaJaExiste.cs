/*
 * Immutable event message naming, by Identidade, an empresa that already exists.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    public sealed class EmpresaJaExiste : EventMessage
    {
        public EmpresaJaExiste(int identidade) => this.Identidade = identidade;

        public int Identidade { get; }
    }
}
