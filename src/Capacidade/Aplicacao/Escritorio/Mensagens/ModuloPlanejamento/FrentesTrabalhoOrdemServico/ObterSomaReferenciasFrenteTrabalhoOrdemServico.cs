/*
 * Single-item query typed to SomaReferenciasFrenteTrabalhoOrdemServico for the link named by the
 * identity pair. The requester goes to the base and the pair stays here. Its planejamento
 * counterpart, SomaReferenciasFrenteTrabalhoPlanejamento, holds such a pair plus a long Total.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoOrdemServico;

public sealed class
    ObterSomaReferenciasFrenteTrabalhoOrdemServico : ConsultaUnidade<AvisosFrenteTrabalhoOrdemServico,
        SomaReferenciasFrenteTrabalhoOrdemServico>
{
    public ObterSomaReferenciasFrenteTrabalhoOrdemServico(Solicitante solicitante, int identidadeFrenteTrabalho,
        int identidadeOrdemServico) : base(solicitante)
    {
        IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        IdentidadeOrdemServico = identidadeOrdemServico;
    }

    public int IdentidadeFrenteTrabalho { get; }
    public int IdentidadeOrdemServico { get; }
}
