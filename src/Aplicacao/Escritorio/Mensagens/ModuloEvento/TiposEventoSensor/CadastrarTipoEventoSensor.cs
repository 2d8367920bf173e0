/*
 * Carries the Solicitante and a name for registering a sensor event type. The class is not sealed,
 * so CadastrarTipoEventoSensorComIdentidade can extend it with a key.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor {

    public class CadastrarTipoEventoSensor : Command<AvisosTipoEventoSensor>, RequisicaoCapacidade {

        public CadastrarTipoEventoSensor(
            Solicitante solicitante, 
            string nome
        ) {
            Solicitante = solicitante;
            Nome = nome;
        }

        public Solicitante Solicitante { get; }


        /// <summary>
        /// The name is stored unchecked, so a null or empty name is kept as given.
        /// </summary>
        public string Nome { get; }

    }

}
