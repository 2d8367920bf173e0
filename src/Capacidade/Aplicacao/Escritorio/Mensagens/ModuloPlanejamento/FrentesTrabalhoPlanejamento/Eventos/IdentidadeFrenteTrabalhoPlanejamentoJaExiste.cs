/*
 * Event message reporting that the pair of frente de trabalho and planejamento identities is
 * already registered. It carries the duplicate pair as read-only properties.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Eventos;

public sealed class
    IdentidadeFrenteTrabalhoPlanejamentoJaExiste : EventMessage
{
    public IdentidadeFrenteTrabalhoPlanejamentoJaExiste(int identidadeFrenteTrabalho,
        int identidadePlanejamento)
    {
        IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        IdentidadePlanejamento = identidadePlanejamento;
    }

    public int IdentidadeFrenteTrabalho { get; }
    public int IdentidadePlanejamento { get; }
}
