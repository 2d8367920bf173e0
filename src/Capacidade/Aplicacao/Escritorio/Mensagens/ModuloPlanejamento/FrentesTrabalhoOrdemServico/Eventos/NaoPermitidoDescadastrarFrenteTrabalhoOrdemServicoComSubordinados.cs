/*
 * Event message reporting that removing the link named by the identity pair was refused because it
 * still has subordinates. Both identities are set once in the constructor.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Eventos;

public sealed class
    NaoPermitidoDescadastrarFrenteTrabalhoOrdemServicoComSubordinados : EventMessage
{
    public NaoPermitidoDescadastrarFrenteTrabalhoOrdemServicoComSubordinados(int identidadeFrenteTrabalho,
        int identidadeOrdemServico)
    {
        IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        IdentidadeOrdemServico = identidadeOrdemServico;
    }

    public int IdentidadeFrenteTrabalho { get; }
    public int IdentidadeOrdemServico { get; }
}
