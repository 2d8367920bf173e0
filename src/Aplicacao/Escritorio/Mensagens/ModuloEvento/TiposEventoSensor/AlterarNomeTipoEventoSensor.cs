/*
 * Request to rename the sensor event type with key Identidade. The constructor stores Solicitante,
 * Identidade and NovoNome once, and get-only properties keep them from being reassigned.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor {

    public sealed class AlterarNomeTipoEventoSensor : Command<AvisosTipoEventoSensor>, RequisicaoCapacidade {

        public AlterarNomeTipoEventoSensor(
            Solicitante solicitante, 
            int identidade, 
            string novoNome
        ) {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }


        public int Identidade { get; }


        /// <summary>
        /// The new name is kept exactly as passed, with no trimming, length or null check in this
        /// class.
        /// </summary>
        public string NovoNome { get; }

    }

}
