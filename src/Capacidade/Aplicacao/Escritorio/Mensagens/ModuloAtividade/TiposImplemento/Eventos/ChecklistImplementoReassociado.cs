/*
 * Event carrying a TipoImplemento Identidade and the ChecklistImplemento reference it points to
 * after a reassociation.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Eventos
{
    /// <summary>
    ///      Mensagem de sucesso resultado de "ReassociarChecklistImplemento".
    /// </summary>
    public sealed class ChecklistImplementoReassociado : EventMessage
    {
        public ChecklistImplementoReassociado(int identidade, int? tipoChecklistImplemento)
        {
            Identidade = identidade;
            // The constructor parameter named tipoChecklistImplemento is stored in
            // ChecklistImplemento, and a null value passes through unchanged.
            ChecklistImplemento = tipoChecklistImplemento;
        }

        public int Identidade { get; }
        public int? ChecklistImplemento { get; }
    }
}
