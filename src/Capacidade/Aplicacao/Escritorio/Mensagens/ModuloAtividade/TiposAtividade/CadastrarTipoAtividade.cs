/*
 * Immutable request to register a new activity type by name, carrying the requester but no
 * identity; CadastrarTipoAtividadeComIdentidade extends it to add one.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloAtividade.TiposAtividade
{
    public class CadastrarTipoAtividade : Command<AvisosTipoAtividade>, RequisicaoCapacidade
    {
        public CadastrarTipoAtividade(Solicitante solicitante, string nome)
        {
            Solicitante = solicitante;
            Nome = nome;
        }

        public Solicitante Solicitante { get; }
        public string Nome { get; }
    }
}
