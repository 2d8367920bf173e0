/*
 * Paged query for TipoImplementoAtividade records. The page number and page size go straight to
 * the ConsultaPaginada base.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade;

public sealed class ObterTodosTiposImplementoAtividade : ConsultaPaginada<AvisosTipoImplementoAtividade, TipoImplementoAtividade>
{
    /// <summary>
    /// When the caller gives no size, a page holds 100 records; numeroPagina is passed on
    /// unchanged.
    /// </summary>
    public ObterTodosTiposImplementoAtividade(Solicitante solicitante, int numeroPagina, int tamanhoPagina = 100)
        : base(solicitante, numeroPagina, tamanhoPagina)
    {
    }
}
