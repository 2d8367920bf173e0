/*
 * Carries a Solicitante and a name for registering a maintenance event type. The class is left
 * unsealed so CadastrarTipoEventoManutencaoComIdentidade can reuse it and add a key.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoManutencao {

    public class CadastrarTipoEventoManutencao : Command<AvisosTipoEventoManutencao>, RequisicaoCapacidade {

        public CadastrarTipoEventoManutencao(
            Solicitante solicitante, 
            string nome
        ) {
            Solicitante = solicitante;
            Nome = nome;
        }

        public Solicitante Solicitante { get; }


        /// <summary>
        /// There is no validation here, so a null or empty name is stored as given.
        /// </summary>
        public string Nome { get; }

    }

}
