/*
 * Query for one TipoImplementoAtividade record, found by the pair of implement type and activity
 * ids and returned through the ConsultaUnidade base.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade.Dados;
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade;

public sealed class ObterTipoImplementoAtividade : ConsultaUnidade<AvisosTipoImplementoAtividade, TipoImplementoAtividade>
{
    public ObterTipoImplementoAtividade(Solicitante solicitante, int tipoImplemento, int atividade) : base(solicitante)
    {
        TipoImplemento = tipoImplemento;
        Atividade = atividade;
    }
    public int TipoImplemento { get; }
    public int Atividade { get; }
}
