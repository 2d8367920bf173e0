/*
 * Immutable event carrying the receita and operation identities of a newly created link, in the
 * same order as the command that creates it.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.ReceitasOperacao.Eventos
{
    // Evento ocorrido quando cadastro da receita operação é efetuado
    public sealed class ReceitaOperacaoCadastrado : EventMessage
    {
        #region Construtores
        public ReceitaOperacaoCadastrado(int receita, int operacao)
        {
            Receita = receita;
            Operacao = operacao;
        }
        #endregion

        public int Receita { get; }
        public int Operacao { get; }
    }
}
