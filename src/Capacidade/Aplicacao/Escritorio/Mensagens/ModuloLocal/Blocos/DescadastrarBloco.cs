/*
 * Command asking to remove block Identidade on behalf of Solicitante.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos
{
    public sealed class DescadastrarBloco : Command<AvisosBloco>, RequisicaoCapacidade
    {
        public DescadastrarBloco(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        /// <summary>
        /// The only data that identifies the block; the command holds no name or farm to
        /// cross-check against.
        /// </summary>
        public int Identidade { get; }
    }
}
