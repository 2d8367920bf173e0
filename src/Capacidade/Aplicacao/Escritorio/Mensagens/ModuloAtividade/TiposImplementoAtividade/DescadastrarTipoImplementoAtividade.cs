/*
 * Command that removes the link between an implement type and an activity. The link is identified
 * only by the pair of id numbers, and the requester is carried with them.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposImplementoAtividade;

public sealed class DescadastrarTipoImplementoAtividade : Command<AvisosTipoImplementoAtividade>, RequisicaoCapacidade
{
    /// <summary>
    /// Both numbers are needed to name one link, since the same implement type can appear with
    /// several activities.
    /// </summary>
    public DescadastrarTipoImplementoAtividade(Solicitante solicitante, int tipoImplemento, int atividade)
    {
        Solicitante = solicitante;
        TipoImplemento = tipoImplemento;
        Atividade = atividade;
    }
    public Solicitante Solicitante { get; }
    public int TipoImplemento { get; }
    public int Atividade { get; }
}
