/*
 * Carries the data for registering a new expense event type: who asks and the name. The class is
 * not sealed, so CadastrarTipoEventoGastoComIdentidade can extend it with a key.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto {

    public class CadastrarTipoEventoGasto : Command<AvisosTipoEventoGasto>, RequisicaoCapacidade {

        public CadastrarTipoEventoGasto(
            Solicitante solicitante, 
            string nome
        ) {
            Solicitante = solicitante;
            Nome = nome;
        }

        public Solicitante Solicitante { get; }


        /// <summary>
        /// The name is stored as given; a null or empty name is not checked here.
        /// </summary>
        public string Nome { get; }

    }

}
