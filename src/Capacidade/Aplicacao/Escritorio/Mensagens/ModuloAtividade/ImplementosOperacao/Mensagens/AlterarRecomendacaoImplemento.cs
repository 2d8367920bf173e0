/*
 * Command addressing one Implemento and Operacao pair and carrying the RecomendacaoImplemento text
 * for it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ImplementosOperacao.Mensagens
{
    public class AlterarRecomendacaoImplemento : Command
    {
        /// <summary>
        /// The recommendation string is stored exactly as given, including null or empty values.
        /// The two int keys are positional, implemento first.
        /// </summary>
        public AlterarRecomendacaoImplemento(int implemento, int operacao, string recomendacaoImplemento)
        {
            Implemento = implemento;
            Operacao = operacao;
            RecomendacaoImplemento = recomendacaoImplemento;
        }

        public int Implemento { get; }
        public int Operacao { get; }
        public string RecomendacaoImplemento { get; }
    }
}
