/*
 * Immutable command to remove an activity type on behalf of a requester.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade
{
    public sealed class DescadastrarTipoAtividade : Command<AvisosTipoAtividade>, RequisicaoCapacidade
    {
        public DescadastrarTipoAtividade(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            // Unlike the rename command, this carries only the identity, so removal selects the
            // record by number alone.
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
    }
}
