/*
 * Bundles a combined change to an event of this kind: a new name and a new UnidadeMedida for the
 * event picked by Identidade, plus the Solicitante behind it. Unlike the matching types for
 * EventosManutencao and EventosSensor, it carries no default value. Arguments are stored without
 * checks in get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosOcupacao
{
    public sealed class AlterarEventoOcupacao : Command<AvisosEventoOcupacao>, RequisicaoCapacidade
    {
        public AlterarEventoOcupacao(Solicitante solicitante, int identidade, string novoNome, UnidadeMedida novoUnidadeMedida)
            : base()
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            NovoUnidadeMedida = novoUnidadeMedida;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public string NovoNome { get; }

        public UnidadeMedida NovoUnidadeMedida { get; }
    }
}
