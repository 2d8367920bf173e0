/*
 * Immutable event message carrying an empresa's Identidade and the Nome it now has.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Eventos
{
    public sealed class NomeEmpresaAlterado : EventMessage
    {
        public NomeEmpresaAlterado(int identidade, string nome)
        {
            this.Identidade = identidade;

            this.Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
