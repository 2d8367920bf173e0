/*
 * Carries a request to rename the shift identified by Identidade. The constructor copies the
 * requester, identity and new name into get-only properties, and the name is stored even if it is
 * null or empty.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEmpresa.Turnos
    {
    public sealed class AlterarNomeTurno : Command<AvisosTurno>, RequisicaoCapacidade
        {
        public AlterarNomeTurno(Solicitante solicitante, int identidade, string novoNome)
            {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public string NovoNome { get; }
        }
    }
