/*
 * Query keyed by IdentidadeReceita and IdentidadeOperacao, declaring
 * SomaReferenciasReceitaOperacao as its result.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Mensagens
{
    public sealed class ObterSomaReferenciasReceitaOperacao : Query<SomaReferenciasReceitaOperacao>
    {
        /// <summary>
        /// Both parameters are int, so swapping them still compiles. Receita comes first, matching
        /// ObterReceitaOperacao.
        /// </summary>
        public ObterSomaReferenciasReceitaOperacao(int identidadeReceita, int identidadeOperacao)
        {
            IdentidadeReceita = identidadeReceita;
            IdentidadeOperacao = identidadeOperacao;
        }

        public int IdentidadeReceita { get; }
        public int IdentidadeOperacao { get; }
    }
}
