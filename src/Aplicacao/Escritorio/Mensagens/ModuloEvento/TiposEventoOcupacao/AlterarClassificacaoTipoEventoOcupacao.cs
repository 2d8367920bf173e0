/*
 * Request to change the ClassificacaoTipoEventoOcupacao of the occupation event type keyed by
 * Identidade. The constructor stores Solicitante, Identidade and NovaClassificacao unchanged, and
 * get-only properties keep them from being reassigned. Unlike the rename requests, it carries a
 * classification value rather than a name.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloEvento.TiposEventoOcupacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoOcupacao {

    /// <summary>
    ///  Objeto de transferência de dados referente a tarefa de alterar a
    ///  classificação de um tipo de evento de ocupação.
    /// </summary>
    public sealed class AlterarClassificacaoTipoEventoOcupacao : Command<AvisosTipoEventoOcupacao>, RequisicaoCapacidade {

        public AlterarClassificacaoTipoEventoOcupacao(
            Solicitante solicitante, 
            int identidade, 
            ClassificacaoTipoEventoOcupacao novaClassificacao) {

            Solicitante = solicitante;
            Identidade = identidade;
            NovaClassificacao = novaClassificacao;
        }

        public Solicitante Solicitante { get; }


        /// <summary>
        /// This is the key of the record to change, and it is not checked here.
        /// </summary>
        public int Identidade { get; }


        /// <summary>
        /// The new classification is stored as passed, with no check on the value in this class.
        /// </summary>
        public ClassificacaoTipoEventoOcupacao NovaClassificacao { get; }


    }
}
