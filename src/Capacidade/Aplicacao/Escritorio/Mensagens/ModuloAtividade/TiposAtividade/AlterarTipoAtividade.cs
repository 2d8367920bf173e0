/*
 * Immutable rename request for an activity type, holding the requester, the numeric identity of
 * the type to change and the proposed name, sent as a command parameterised by
 * AvisosTipoAtividade.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade
{
    public sealed class AlterarTipoAtividade : Command<AvisosTipoAtividade>, RequisicaoCapacidade
    {
        public AlterarTipoAtividade(Solicitante solicitante, int identidade, string novoNome)
        {
            Solicitante = solicitante;
            // Identidade selects the record to change, and NovoNome is stored exactly as given.
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }
        public int Identidade { get; }
        public string NovoNome { get; }
    }
}
