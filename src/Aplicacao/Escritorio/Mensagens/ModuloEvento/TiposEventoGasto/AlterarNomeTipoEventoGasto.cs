/*
 * Request to rename the expense event type whose key is Identidade. The constructor stores its
 * three arguments unchanged, and because every property is get-only, none of them can be
 * reassigned afterwards.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloEvento.TiposEventoGasto {

    public sealed class AlterarNomeTipoEventoGasto : Command<AvisosTipoEventoGasto>, RequisicaoCapacidade {

        public AlterarNomeTipoEventoGasto(
            Solicitante solicitante, 
            int identidade, 
            string novoNome
        ) {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }


        /// <summary>
        /// This is the key of the record to rename, and no range check is made on it here.
        /// </summary>
        public int Identidade { get; }


        public string NovoNome { get; }

    }

}
