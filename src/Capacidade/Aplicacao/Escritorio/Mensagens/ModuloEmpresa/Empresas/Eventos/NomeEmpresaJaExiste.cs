/*
 * Immutable event message keyed by the conflicting Nome rather than by an Identidade.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    public sealed class NomeEmpresaJaExiste : EventMessage
    {
        public NomeEmpresaJaExiste(string nome) => this.Nome = nome;

        public string Nome { get; }
    }
}
