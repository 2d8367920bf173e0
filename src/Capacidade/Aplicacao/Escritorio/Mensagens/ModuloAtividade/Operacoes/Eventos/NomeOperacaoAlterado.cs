using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Operacoes.Eventos
{
    // Evento ocorrido quando o nome de uma operação é alterado
    public sealed class NomeOperacaoAlterado : EventMessage
    {
        #region Construtores
        /// <summary>
        /// Carries the new name, so listeners do not need to read it back.
        /// </summary>
        public NomeOperacaoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
        #endregion

        public int Identidade { get; }
        public string Nome { get; }
    }
}
