/*
 * Bundles one combined change to an event of this kind: the Identidade that picks it, its new
 * name, default value and UnidadeMedida, and the Solicitante behind the request. The constructor
 * stores each argument without checks, and the get-only properties keep those values fixed
 * afterwards.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosSensor
{
    public sealed class AlterarEventoSensor : Command<AvisosEventoSensor>, RequisicaoCapacidade
    {
        public AlterarEventoSensor(Solicitante solicitante, int identidade, string novoNome, float? valorPadrao, UnidadeMedida novoUnidadeMedida)
            : base()
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
            ValorPadrao = valorPadrao;
            NovoUnidadeMedida = novoUnidadeMedida;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public string NovoNome { get; }

        /// <summary>
        /// Nullable float, so the request can carry null here instead of a number.
        /// </summary>
        public float? ValorPadrao { get; }

        public UnidadeMedida NovoUnidadeMedida { get; }
    }
}
