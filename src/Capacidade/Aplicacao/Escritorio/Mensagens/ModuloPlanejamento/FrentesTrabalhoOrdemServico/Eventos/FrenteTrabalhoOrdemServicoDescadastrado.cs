/*
 * Event message announcing that the link between a frente de trabalho and an ordem de serviço was
 * removed. It carries only the identity pair, which is fixed at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Eventos;

public sealed class
    FrenteTrabalhoOrdemServicoDescadastrado : EventMessage
{
    public FrenteTrabalhoOrdemServicoDescadastrado(int identidadeFrenteTrabalho, int identidadeOrdemServico)
    {
        IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        IdentidadeOrdemServico = identidadeOrdemServico;
    }

    public int IdentidadeFrenteTrabalho { get; }
    public int IdentidadeOrdemServico { get; }
}
