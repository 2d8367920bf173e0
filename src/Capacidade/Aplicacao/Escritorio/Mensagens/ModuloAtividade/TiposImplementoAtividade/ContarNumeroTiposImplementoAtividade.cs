/*
 * Query for a single long count of implement-type/activity links; only the requester is passed to
 * the ConsultaUnidade base.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade;

public sealed class ContarNumeroTiposImplementoAtividade : ConsultaUnidade<AvisosTipoImplementoAtividade, long>
{
    public ContarNumeroTiposImplementoAtividade(Solicitante solicitante) : base(solicitante)
    {
    }
}
