/*
 * Request to remove the expense event type identified by Identidade on behalf of Solicitante. Both
 * values are set once in the constructor and exposed through get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto {

    public sealed class DescadastrarTipoEventoGasto : Command<AvisosTipoEventoGasto>, RequisicaoCapacidade {

        public DescadastrarTipoEventoGasto(
            Solicitante solicitante, 
            int identidade
        ) {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }


        /// <summary>
        /// Any int is accepted, and nothing here checks that it names an existing record.
        /// </summary>
        public int Identidade { get; }

    }

}
