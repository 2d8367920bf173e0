/*
 * Event message carrying the Frota and Atividade ids of a pairing whose removal is refused while
 * subordinates exist; it holds neither their count nor their ids.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Eventos
{
    public sealed class NaoPermitidoDescadastrarFrotaAtividadeComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarFrotaAtividadeComSubordinados(int frota, int atividade)
        {
            Frota = frota;
            Atividade = atividade;
        }

        public int Frota { get; }

        public int Atividade { get; }
    }
}
