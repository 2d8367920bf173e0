/*
 * Single-item query for one frente de trabalho–ordem de serviço link, typed to
 * FrenteTrabalhoOrdemServico. The requester goes to the ConsultaUnidade base, while both
 * identities that select the link stay here as read-only properties.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico;

public sealed class
    ObterFrenteTrabalhoOrdemServico : ConsultaUnidade<AvisosFrenteTrabalhoOrdemServico, FrenteTrabalhoOrdemServico>
{
    public ObterFrenteTrabalhoOrdemServico(Solicitante solicitante, int identidadeFrenteTrabalho,
        int identidadeOrdemServico) : base(solicitante)
    {
        IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        IdentidadeOrdemServico = identidadeOrdemServico;
    }

    public int IdentidadeFrenteTrabalho { get; }
    public int IdentidadeOrdemServico { get; }
}
