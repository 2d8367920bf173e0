/*
 * Event message that carries an implement type's identity together with the name it now has.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplemento.Eventos;

public sealed class NomeTipoImplementoAlterado : EventMessage
{
    public NomeTipoImplementoAlterado(int identidade, string nome)
    {
        Identidade = identidade;
        Nome = nome;
    }


    public int Identidade { get; }
    public string Nome { get; }
}
