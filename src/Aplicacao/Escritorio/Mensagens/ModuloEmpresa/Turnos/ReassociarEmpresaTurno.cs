/*
 * Carries a request to move the shift identified by Identidade to the company reference
 * NovaEmpresa, and it carries no other shift value. All three values are set once in the
 * constructor and exposed through get-only properties, and neither integer is range-checked.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos
    {
    public sealed class ReassociarEmpresaTurno : Command<AvisosTurno>, RequisicaoCapacidade
        {
        public ReassociarEmpresaTurno(Solicitante solicitante, int identidade, int novaEmpresa)
            {
            Solicitante = solicitante;
            Identidade = identidade;
            NovaEmpresa = novaEmpresa;
            }

        public Solicitante Solicitante { get;  }
        public int Identidade { get; }
        public int NovaEmpresa { get; }
        }
    }
