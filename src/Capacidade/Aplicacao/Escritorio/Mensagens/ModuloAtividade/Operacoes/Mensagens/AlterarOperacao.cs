/*
 * Immutable Command carrying three replacement strings for the record at Identidade: NovoNome,
 * NovoRisco and NovaPrevencao.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Mensagens
{
    public sealed class AlterarOperacao : Command
    {
        /// <summary>
        /// The three string parameters sit next to each other and share a type, so swapping risco
        /// and prevencao still compiles.
        /// </summary>
        public AlterarOperacao(int identidade, string novoNome, string novoRisco, string novaPrevencao)
        {
            Identidade = identidade;
            NovoNome = novoNome;
            NovoRisco = novoRisco;
            NovaPrevencao = novaPrevencao;
        }

        public int Identidade { get; }

        public string NovoNome { get; }

        public string NovoRisco { get; }

        public string NovaPrevencao { get; }
    }
}
