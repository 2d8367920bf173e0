/*
 * Event message for a newly registered implement type, carrying its identity and name. It holds
 * the checklist only as a nullable id number, not the checklist object.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Eventos;

public sealed class TipoImplementoCadastrado : EventMessage
{
    public TipoImplementoCadastrado(int identidade, string nome, int? tipoChecklistImplemento)
    {
        Identidade = identidade;
        Nome = nome;
        ChecklistImplemento = tipoChecklistImplemento;
    }


    public int Identidade { get; }
    public string Nome { get; }
    /// <summary>
    /// Null when the event was raised without a checklist id.
    /// </summary>
    public int? ChecklistImplemento { get; }
}
