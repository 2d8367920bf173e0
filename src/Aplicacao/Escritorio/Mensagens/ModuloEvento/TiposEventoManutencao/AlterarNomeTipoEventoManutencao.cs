/*
 * Request to rename the maintenance event type with key Identidade. Solicitante, Identidade and
 * NovoNome are set once by the constructor and exposed through get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao {

    public sealed class AlterarNomeTipoEventoManutencao : Command<AvisosTipoEventoManutencao>, RequisicaoCapacidade {

        public AlterarNomeTipoEventoManutencao(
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
