/*
 * Request to remove the maintenance event type keyed by Identidade for the given Solicitante. Both
 * values are set once in the constructor.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao {

    public sealed class DescadastrarTipoEventoManutencao : Command<AvisosTipoEventoManutencao>, RequisicaoCapacidade {

        public DescadastrarTipoEventoManutencao(
            Solicitante solicitante, 
            int identidade
        ) {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }


        /// <summary>
        /// Any int is stored, and zero or negative values are not rejected here.
        /// </summary>
        public int Identidade { get; }

    }

}
