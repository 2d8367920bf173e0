/*
 * Immutable event carrying the receita and operation identities of a removed link; its shape
 * matches the registered, already-existing and not-found events, which all share the same pair.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Eventos
{
    // Evento ocorrido quando descadastro da receita operação é efetuado
    public sealed class ReceitaOperacaoDescadastrado : EventMessage
    {
        #region Construtores
        public ReceitaOperacaoDescadastrado(int receita, int operacao)
        {
            Receita = receita;
            Operacao = operacao;
        }
        #endregion

        public int Receita { get; }
        public int Operacao { get; }
    }
}
