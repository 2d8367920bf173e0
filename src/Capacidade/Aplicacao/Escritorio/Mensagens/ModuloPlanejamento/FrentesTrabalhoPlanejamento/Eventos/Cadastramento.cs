/*
 * Event message announcing that a frente de trabalho was linked to a planejamento. It carries only
 * the two identities, read-only after construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Eventos;

public sealed class
    FrenteTrabalhoPlanejamentoCadastrado : EventMessage
{
    public FrenteTrabalhoPlanejamentoCadastrado(int identidadeFrenteTrabalho, int identidadePlanejamento)
    {
        IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        IdentidadePlanejamento = identidadePlanejamento;
    }

    public int IdentidadeFrenteTrabalho { get; }
    public int IdentidadePlanejamento { get; }
}
