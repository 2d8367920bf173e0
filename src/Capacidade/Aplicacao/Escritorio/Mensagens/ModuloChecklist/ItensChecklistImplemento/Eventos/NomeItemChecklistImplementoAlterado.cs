/*
 * Event message recording that the implement checklist item with this Identidade now has the name
 * Nome. Both values are read-only and are set together in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloChecklist.ItensChecklistImplemento.Eventos
{
    public sealed class NomeItemChecklistImplementoAlterado : EventMessage
    {
        public NomeItemChecklistImplementoAlterado(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }


        public int Identidade { get; }

        public string Nome { get; }
    }
}
