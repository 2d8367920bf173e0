/*
 * Immutable event with the receita and operation identities of a pair reported as already present;
 * both values are set once in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Eventos
{
    // Evento ocorrido quando receita operação já existe
    public sealed class ReceitaOperacaoJaExiste : EventMessage
    {
        #region Construtores
        public ReceitaOperacaoJaExiste(int receita, int operacao)
        {
            Receita = receita;
            Operacao = operacao;
        }
        #endregion

        public int Receita { get; }
        public int Operacao { get; }
    }
}
