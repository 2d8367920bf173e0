using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao {

    /// <summary>
    /// Objeto de transferência de dados referente a tarefa de descadastrar um
    /// tipo de evento de ocupação.
    /// </summary>
    public sealed class DescadastrarTipoEventoOcupacao : Command<AvisosTipoEventoOcupacao>, RequisicaoCapacidade {

        /// <summary>
        /// Removes an occupancy event type by identity. Whether references to it block removal is
        /// decided where the command is handled.
        /// </summary>
        public DescadastrarTipoEventoOcupacao(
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
