/*
 * Event message naming a removed Frota and Atividade pairing by its two integer ids, which are set
 * once in the constructor and read-only afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.FrotasAtividade.Eventos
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
