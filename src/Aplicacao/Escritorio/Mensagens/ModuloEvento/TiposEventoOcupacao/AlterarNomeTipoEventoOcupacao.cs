using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao {

    /// <summary>
    /// Objeto de transferência de dados referente a tarefa de alterar o nome
    /// de um tipo de evento de ocupação.
    /// </summary>
    public sealed class AlterarNomeTipoEventoOcupacao : Command<AvisosTipoEventoOcupacao>, RequisicaoCapacidade {

        /// <summary>
        /// Renames an occupancy event type. Its classification is changed by a separate command, so
        /// the two updates stay independent.
        /// </summary>
        public AlterarNomeTipoEventoOcupacao(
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
        /// Kept as passed in; any check on the name is left to whoever handles the command.
        /// </summary>
        public string NovoNome { get; }

    }
}
