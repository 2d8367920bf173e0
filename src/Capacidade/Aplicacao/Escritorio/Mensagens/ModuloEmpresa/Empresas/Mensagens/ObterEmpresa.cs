/*
 * Query for one company by Identidade, whose declared result type is the Empresa class from the
 * Dados namespace.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Mensagens
{
    public sealed class ObterEmpresa : Query<Empresa>
    {
        public ObterEmpresa(int identidade)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
