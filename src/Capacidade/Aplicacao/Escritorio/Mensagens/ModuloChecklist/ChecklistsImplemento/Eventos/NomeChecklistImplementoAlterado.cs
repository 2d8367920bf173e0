/*
 * Success event for a ChecklistImplemento rename, carrying the Identidade and the Nome it now has;
 * the constructor stores both as given.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento.Eventos
{
    /// <summary>
    ///      Mensagem de sucesso resultado de "AlterarChecklistImplemento".
    /// </summary>
    public sealed class NomeChecklistImplementoAlterado : EventMessage
    {
        public NomeChecklistImplementoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
