/*
 * Event message that reports, by its Frota and Atividade ids, a pairing whose identity is already
 * taken; both values are fixed at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Eventos
{
    public sealed class IdentidadeFrotaAtividadeJaExiste : EventMessage
    {
        public IdentidadeFrotaAtividadeJaExiste(int frota, int atividade)
        {
            Frota = frota;
            Atividade = atividade;
        }

        public int Frota { get; }

        public int Atividade { get; }
    }
}
