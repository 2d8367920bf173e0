/*
 * Event message recording that fleet Frota was removed from activity Atividade, both stored as
 * immutable integer identities.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos
{
    public sealed class FrotaAtividadeDescadastrado : EventMessage
    {
        public FrotaAtividadeDescadastrado(int frota, int atividade)
        {

            Frota = frota;
            Atividade = atividade;
        }


        public int Frota { get; }
        public int Atividade { get; }
    }
}
