/*
 * Event message describing a whole turno record (identity, name, company id and the HoraInicio and
 * HoraFim floats), all fixed at construction.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Eventos
{
    public sealed class TurnoCadastrado : EventMessage
    {
        /// <summary>
        /// Argument order matters: empresa sits between nome and horaInicio, and the two trailing
        /// floats cannot be told apart by type if swapped.
        /// </summary>
        public TurnoCadastrado(int identidade, string nome, int empresa, float horaInicio, float horaFim)
        {
            Identidade = identidade;
            Nome = nome;
            Empresa = empresa;
            HoraInicio = horaInicio;
            HoraFim = horaFim;
        }

        public int Identidade { get; }

        public string Nome { get; }

        public int Empresa { get; }

        public float HoraInicio { get; }

        public float HoraFim { get; }
    }
}
