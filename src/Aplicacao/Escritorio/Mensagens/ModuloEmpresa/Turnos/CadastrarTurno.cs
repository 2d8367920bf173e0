/*
 * Carries a request to register a new shift with its name, company reference and float start and
 * end hours, and it holds no identity of its own. It is unsealed so that
 * CadastrarTurnoComIdentidade can add an identity while keeping these values, all of which are
 * get-only and set in the constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos
    {
    public class CadastrarTurno : Command<AvisosTurno>, RequisicaoCapacidade
        {
        public CadastrarTurno(Solicitante solicitante, string nome, int empresa, float horaInicio, float horaFim)
            {
            Solicitante = solicitante;
            Nome = nome;
            Empresa = empresa;
            HoraInicio = horaInicio;
            HoraFim = horaFim;
            }

        public Solicitante Solicitante { get; }
        public string Nome { get; }
        public int Empresa { get; }
        public float HoraInicio { get; }
        public float HoraFim { get; }
        }
    }
