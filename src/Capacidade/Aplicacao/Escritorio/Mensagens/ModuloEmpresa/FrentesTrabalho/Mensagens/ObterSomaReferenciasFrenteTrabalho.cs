/*
 * Query for one work front by Identidade, whose declared result type is
 * SomaReferenciasFrenteTrabalho from the Dados namespace; the identity is its only value.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.FrentesTrabalho.Mensagens
{
    public sealed class ObterSomaReferenciasFrenteTrabalho : Query<SomaReferenciasFrenteTrabalho>
    {
        public ObterSomaReferenciasFrenteTrabalho(int identidade)
        {
            this.Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
