/*
 * Event message reporting that a pairing of fleet Frota with activity Atividade already exists,
 * identified by both integers.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.Atividades.Eventos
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
