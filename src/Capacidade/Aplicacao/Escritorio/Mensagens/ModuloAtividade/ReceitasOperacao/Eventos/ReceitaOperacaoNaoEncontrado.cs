/*
 * Immutable event with the receita and operation identities of a pair that was looked up and not
 * found, using the same receita-then-operation argument order as the other link events.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Eventos
{
    // Evento ocorrido quando receita operação não encontrada
    public sealed class ReceitaOperacaoNaoEncontrado : EventMessage
    {
        #region Construtores
        public ReceitaOperacaoNaoEncontrado(int receita, int operacao)
        {
            Receita = receita;
            Operacao = operacao;
        }
        #endregion

        public int Receita { get; }
        public int Operacao { get; }
    }
}
