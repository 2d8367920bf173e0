/*
 * Query keyed by one int Identidade whose declared result is SomaReferenciasOperacao. The message
 * carries nothing besides that key.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Mensagens
{
    public sealed class ObterSomaReferenciasOperacao : Query<SomaReferenciasOperacao>
    {
        public ObterSomaReferenciasOperacao(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
