/*
 * Command carrying a Solicitante and one alarm-event Identidade, typed as
 * Command<AvisosEventoAlarme>; both values are fixed at construction and the id is not
 * range-checked.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosAlarme
{
    public sealed class DescadastrarEventoAlarme : Command<AvisosEventoAlarme>, RequisicaoCapacidade
    {
        public DescadastrarEventoAlarme(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
