/*
 * Immutable Command carrying only NovoRisco and NovaPrevencao for the record at Identidade,
 * leaving the name out, unlike AlterarOperacao.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Mensagens
{
    public sealed class AlterarRecomendacaoOperacao : Command
    {
        /// <summary>
        /// Both strings are stored unchanged, in the order risco then prevencao.
        /// </summary>
        public AlterarRecomendacaoOperacao(int identidade, string novoRisco, string novaPrevencao)
        {
            Identidade = identidade;
            NovoRisco = novoRisco;
            NovaPrevencao = novaPrevencao;
        }

        public int Identidade { get; }

        public string NovoRisco { get; }
        
        public string NovaPrevencao { get; }
    }
}
