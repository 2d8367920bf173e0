/*
 * Event message announcing that a frente de trabalho was linked to an ordem de serviço. It carries
 * only the two identities, read-only after construction, and no requester.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Eventos;

public sealed class
    FrenteTrabalhoOrdemServicoCadastrado : EventMessage
{
    public FrenteTrabalhoOrdemServicoCadastrado(int identidadeFrenteTrabalho, int identidadeOrdemServico)
    {
        IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        IdentidadeOrdemServico = identidadeOrdemServico;
    }

    public int IdentidadeFrenteTrabalho { get; }
    public int IdentidadeOrdemServico { get; }
}
