/*
 * Query for one work front by Identidade, whose declared result type is the FrenteTrabalho class
 * from the Dados namespace.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Mensagens
{
    public sealed class ObterFrenteTrabalho : Query<FrenteTrabalho>
    {
        public ObterFrenteTrabalho(int identidade)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
