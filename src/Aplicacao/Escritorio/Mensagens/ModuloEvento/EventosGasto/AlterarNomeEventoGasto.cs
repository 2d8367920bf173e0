/*
 * Carries a request to rename the EventoGasto identified by Identidade. The requester, identity
 * and new name are copied into get-only properties, and the name is stored as passed, null or
 * empty included.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto
    {
    public sealed class AlterarNomeEventoGasto : Command<AvisosEventoGasto>, RequisicaoCapacidade
        {
        public AlterarNomeEventoGasto(Solicitante solicitante, int identidade, string novoNome)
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
