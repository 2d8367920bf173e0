/*
 * Event message that reports a Frota and Atividade pairing by its two ids only; unlike the
 * commands, it carries no Solicitante.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Eventos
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
