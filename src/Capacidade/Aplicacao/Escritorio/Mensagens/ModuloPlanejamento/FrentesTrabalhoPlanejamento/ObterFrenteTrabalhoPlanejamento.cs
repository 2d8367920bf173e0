/*
 * Single-item query for one frente de trabalho–planejamento link, typed to
 * FrenteTrabalhoPlanejamento. The requester goes to the ConsultaUnidade base, and the two
 * identities that select the link are kept here as read-only properties.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPlanejamento.FrentesTrabalhoPlanejamento;

public sealed class
    ObterFrenteTrabalhoPlanejamento : ConsultaUnidade<AvisosFrenteTrabalhoPlanejamento, FrenteTrabalhoPlanejamento>
{
    public ObterFrenteTrabalhoPlanejamento(Solicitante solicitante, int identidadeFrenteTrabalho,
        int identidadePlanejamento) : base(solicitante)
    {
        IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
        IdentidadePlanejamento = identidadePlanejamento;
    }

    public int IdentidadeFrenteTrabalho { get; }
    public int IdentidadePlanejamento { get; }
}
