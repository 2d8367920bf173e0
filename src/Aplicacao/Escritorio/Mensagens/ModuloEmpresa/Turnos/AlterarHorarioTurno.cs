/*
 * Carries a request to change the start and end hours, as float values, of the shift identified by
 * Identidade. All four values live in get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos
    {
    public sealed class AlterarHorarioTurno : Command<AvisosTurno>, RequisicaoCapacidade
        {
        /// <summary>
        /// Both hours are stored exactly as passed, with no range or ordering check, so a pair such
        /// as 22.5 and 6.0 keeps that order.
        /// </summary>
        public AlterarHorarioTurno(Solicitante solicitante, int identidade, float horaInicio, float horaFim)
            {
            Solicitante = solicitante;
            Identidade = identidade;
            HoraInicio = horaInicio;
            HoraFim = horaFim;
            }

        public Solicitante Solicitante { get;  }
        public int Identidade { get; }
        public float HoraInicio { get; }
        public float HoraFim { get; }
        }
    }
