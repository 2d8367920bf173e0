/*
 * Event message carrying a turno Identidade with new Inicio and Fim values; the floats are stored
 * exactly as passed, with no ordering check between them.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Eventos
{
    public sealed class HorarioTurnoAlterado : EventMessage
    {
        public HorarioTurnoAlterado(int identidade, float inicio, float fim)
        {
            Identidade = identidade;
            Inicio = inicio;
            Fim = fim;
        }

        public int Identidade { get; }

        public float Inicio { get; }

        public float Fim { get; }
    }
}
