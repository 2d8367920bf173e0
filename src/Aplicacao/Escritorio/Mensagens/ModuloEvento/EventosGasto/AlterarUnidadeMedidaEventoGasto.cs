/*
 * Carries a request to replace the UnidadeMedida of the EventoGasto identified by Identidade. The
 * constructor stores the three values unchecked in get-only properties, so the message cannot
 * change once built.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto;
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosGasto
    {
    public sealed class AlterarUnidadeMedidaEventoGasto : Command<AvisosEventoGasto>, RequisicaoCapacidade
        {
        public AlterarUnidadeMedidaEventoGasto(Solicitante solicitante, int identidade, UnidadeMedida novoUnidadeMedida)
            {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoUnidadeMedida = novoUnidadeMedida;
            }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public UnidadeMedida NovoUnidadeMedida { get; }
        }
    }
