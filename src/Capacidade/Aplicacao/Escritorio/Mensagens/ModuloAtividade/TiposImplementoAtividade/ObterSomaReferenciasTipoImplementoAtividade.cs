/*
 * Query for one SomaReferenciasTipoImplementoAtividade result for a single implement-type/activity
 * link. The link is identified by the pair of ids, and the requester goes to the ConsultaUnidade
 * base.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados;
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade;

public sealed class ObterSomaReferenciasTipoImplementoAtividade : ConsultaUnidade<AvisosTipoImplementoAtividade, SomaReferenciasTipoImplementoAtividade>
{
    public ObterSomaReferenciasTipoImplementoAtividade(Solicitante solicitante, int identidadeTipoImplemento, int identidadeAtividade)
        : base(solicitante)
    {
        IdentidadeTipoImplemento = identidadeTipoImplemento;
        IdentidadeAtividade = identidadeAtividade;
    }



    /// <summary>
    /// Unlike the other messages, which say TipoImplemento and Atividade, these properties carry an
    /// Identidade prefix, so the prefixed names must be used here.
    /// </summary>
    public int IdentidadeTipoImplemento { get; }
    public int IdentidadeAtividade { get; }
}
