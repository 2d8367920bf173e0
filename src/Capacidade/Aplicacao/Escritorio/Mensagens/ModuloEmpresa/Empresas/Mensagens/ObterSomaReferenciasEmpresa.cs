/*
 * Query for one company by Identidade, whose declared result type is SomaReferenciasEmpresa from
 * the Dados namespace; it holds only that key.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Empresas.Mensagens
{
    public sealed class ObterSomaReferenciasEmpresa : Query<SomaReferenciasEmpresa>
    {
        public ObterSomaReferenciasEmpresa(int identidade)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
