/*
 * Event message reporting that the given pair of frente de trabalho and ordem de serviço
 * identities is already registered. It carries the duplicate pair, read-only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Eventos;

public sealed class
    IdentidadeFrenteTrabalhoOrdemServicoJaExiste : EventMessage
{
    public IdentidadeFrenteTrabalhoOrdemServicoJaExiste(int identidadeFrenteTrabalho, int identidadeOrdemServico)
    {
        IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        IdentidadeOrdemServico = identidadeOrdemServico;
    }

    public int IdentidadeFrenteTrabalho { get; }
    public int IdentidadeOrdemServico { get; }
}
