using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Eventos
{
    // Evento ocorrido quando nome de operação já existe
    public sealed class NomeOperacaoJaExiste : EventMessage
    {
        #region Construtores
        /// <summary>
        /// Carries only the duplicate name, because names must be unique.
        /// </summary>
        public NomeOperacaoJaExiste(string nome) => Nome = nome;
        #endregion

        public string Nome { get; }
    }
}
