/*
 * Event message reporting that removing the frente de trabalho–planejamento link named by the
 * identity pair was refused because it still has subordinates. Both identities are fixed at
 * construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Eventos;

public sealed class
    NaoPermitidoDescadastrarFrenteTrabalhoPlanejamentoComSubordinados :
        EventMessage
{
    public NaoPermitidoDescadastrarFrenteTrabalhoPlanejamentoComSubordinados(int identidadeFrenteTrabalho,
        int identidadePlanejamento)
    {
        IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        IdentidadePlanejamento = identidadePlanejamento;
    }

    public int IdentidadeFrenteTrabalho { get; }
    public int IdentidadePlanejamento { get; }
}
