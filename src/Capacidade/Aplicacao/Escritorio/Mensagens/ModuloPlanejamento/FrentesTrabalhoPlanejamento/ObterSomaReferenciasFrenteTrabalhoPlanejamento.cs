/*
 * Single-item query for the link named by the identity pair, typed to
 * SomaReferenciasFrenteTrabalhoPlanejamento, whose answer holds that same pair plus a long Total.
 * Only the requester goes to the base, while both identities stay as read-only properties here.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento;

public sealed class
    ObterSomaReferenciasFrenteTrabalhoPlanejamento : ConsultaUnidade<AvisosFrenteTrabalhoPlanejamento,
        SomaReferenciasFrenteTrabalhoPlanejamento>
{
    public ObterSomaReferenciasFrenteTrabalhoPlanejamento(Solicitante solicitante, int identidadeFrenteTrabalho,
        int identidadePlanejamento) : base(solicitante)
    {
        IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        IdentidadePlanejamento = identidadePlanejamento;
    }

    public int IdentidadeFrenteTrabalho { get; }
    public int IdentidadePlanejamento { get; }
}
