/*
 * Query for one Turno selected by Identidade. The requester goes to the ConsultaUnidade base, and
 * only the identity is stored here, fixed once the constructor has run.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos.Dados;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos
    {
    public sealed class ObterTurno : ConsultaUnidade<AvisosTurno, Turno>
        {
        public ObterTurno(Solicitante solicitante, int identidade) : base(solicitante)
            {
            Identidade = identidade;
            }

        public int Identidade { get; }
        }
    }
