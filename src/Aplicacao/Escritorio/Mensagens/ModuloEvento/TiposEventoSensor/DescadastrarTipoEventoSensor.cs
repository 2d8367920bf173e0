using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoSensor {

    /// <summary>
    /// Objeto de transferência de dados referente a tarefa de descadastrar
    /// um tipo de evento sensor.
    /// </summary> 
    public sealed class DescadastrarTipoEventoSensor : Command<AvisosTipoEventoSensor>, RequisicaoCapacidade {

        /// <summary>
        /// Both values are only stored; whether the identity exists is decided wherever the command
        /// is handled.
        /// </summary>
        public DescadastrarTipoEventoSensor(
            Solicitante solicitante, 
            int identidade
        ) {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }


        public int Identidade { get; }

    }
}
