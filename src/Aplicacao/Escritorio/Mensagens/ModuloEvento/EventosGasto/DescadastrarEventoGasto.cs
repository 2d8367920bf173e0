/*
 * Carries a request to deregister the EventoGasto identified by Identidade. It keeps only the
 * requester and that integer, both set once in the constructor and read-only afterwards.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto
    {
    public sealed class DescadastrarEventoGasto : Command<AvisosEventoGasto>, RequisicaoCapacidade
        {
        public DescadastrarEventoGasto(Solicitante solicitante, int identidade)
            {
            Solicitante = solicitante;
            Identidade = identidade;
            }

        public Solicitante Solicitante { get; }
        public int Identidade { get;  }
        }
    }
