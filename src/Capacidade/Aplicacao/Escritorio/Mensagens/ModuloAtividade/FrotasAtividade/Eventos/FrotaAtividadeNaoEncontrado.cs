/*
 * Event message carrying the Frota and Atividade ids of a pairing that was looked up but not
 * found, with no other context such as the Solicitante.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Eventos
{
    public sealed class FrotaAtividadeNaoEncontrado : EventMessage
    {
        public FrotaAtividadeNaoEncontrado(int frota, int atividade)
        {
            Frota = frota;
            Atividade = atividade;
        }

        public int Frota { get; }

        public int Atividade { get; }
    }
}
