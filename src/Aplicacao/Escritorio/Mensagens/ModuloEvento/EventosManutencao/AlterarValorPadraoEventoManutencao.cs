/*
 * Bundles a request to replace only the default value of the event picked by Identidade, with the
 * Solicitante making it. Arguments are stored without checks and read back through get-only
 * properties.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.EventosManutencao
{
    public sealed class AlterarValorPadraoEventoManutencao : Command<AvisosEventoManutencao>, RequisicaoCapacidade
    {
        public AlterarValorPadraoEventoManutencao(Solicitante solicitante, int identidade, float? novoValorPadrao)
            : base()
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoValorPadrao = novoValorPadrao;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        /// <summary>
        /// Nullable float, so null is a value this request can carry.
        /// </summary>
        public float? NovoValorPadrao { get; }
    }
}
