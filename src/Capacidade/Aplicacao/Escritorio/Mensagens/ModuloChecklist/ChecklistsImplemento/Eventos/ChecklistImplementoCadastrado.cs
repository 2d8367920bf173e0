/*
 * Success event for a ChecklistImplemento registration, carrying the Identidade and Nome of the
 * new record; neither value is checked here, so Nome may be null.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ChecklistsImplemento.Eventos
{
    /// <summary>
    ///      Mensagem de sucesso resultado de "CadastrarChecklistImplemento".
    /// </summary>
    public sealed class ChecklistImplementoCadastrado : EventMessage
    {
        public ChecklistImplementoCadastrado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
