/*
 * Event message recording that fleet Frota was registered for activity Atividade, both stored as
 * immutable integer identities.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos
{
    public sealed class FrotaAtividadeCadastrado : EventMessage
    {
        public FrotaAtividadeCadastrado(int frota, int atividade)
        {

            Frota = frota;
            Atividade = atividade;
        }


        public int Frota { get; }
        public int Atividade { get; }
    }
}
