/*
 * Event message announcing that the link between a frente de trabalho and a planejamento was
 * removed. It carries only the identity pair, which is fixed at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Eventos;

public sealed class
    FrenteTrabalhoPlanejamentoDescadastrado : EventMessage
{
    public FrenteTrabalhoPlanejamentoDescadastrado(int identidadeFrenteTrabalho, int identidadePlanejamento)
    {
        IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        IdentidadePlanejamento = identidadePlanejamento;
    }

    public int IdentidadeFrenteTrabalho { get; }
    public int IdentidadePlanejamento { get; }
}
