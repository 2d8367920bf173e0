/*
 * Event message reporting that no link exists for the given frente de trabalho and planejamento
 * identities. Both values are set once in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Eventos;

public sealed class
    FrenteTrabalhoPlanejamentoNaoEncontrado : EventMessage
{
    public FrenteTrabalhoPlanejamentoNaoEncontrado(int identidadeFrenteTrabalho, int identidadePlanejamento)
    {
        IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        IdentidadePlanejamento = identidadePlanejamento;
    }

    public int IdentidadeFrenteTrabalho { get; }
    public int IdentidadePlanejamento { get; }
}
