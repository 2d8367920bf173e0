/*
 * Carries a request that replaces several shift values at once for the shift given by Identidade:
 * the name, both float hours and the company reference NovaEmpresa. It combines what
 * AlterarNomeTurno, AlterarHorarioTurno and ReassociarEmpresaTurno carry separately.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos
    {
    public sealed class AlterarTurno : Command<AvisosTurno>, RequisicaoCapacidade
        {
        /// <summary>
        /// All six values are stored without checks, in the order of the parameters.
        /// </summary>
        public AlterarTurno(Solicitante solicitante, int identidade, string novoNome, float horaInicio, float horaFim, int novaEmpresa)
            {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            HoraInicio = horaInicio;
            HoraFim = horaFim;
            NovaEmpresa = novaEmpresa;
            }

        public Solicitante Solicitante { get;  }
        public int Identidade { get; }
        public string NovoNome { get; }
        public float HoraInicio { get; }
        public float HoraFim { get; }
        public int NovaEmpresa { get; }
        }
    }
