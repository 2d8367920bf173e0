/*
 * Event message reporting that no link exists for the given frente de trabalho and ordem de
 * serviço identities. Both values are fixed at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Eventos;

public sealed class
    FrenteTrabalhoOrdemServicoNaoEncontrado : EventMessage
{
    public FrenteTrabalhoOrdemServicoNaoEncontrado(int identidadeFrenteTrabalho, int identidadeOrdemServico)
    {
        IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        IdentidadeOrdemServico = identidadeOrdemServico;
    }

    public int IdentidadeFrenteTrabalho { get; }
    public int IdentidadeOrdemServico { get; }
}
