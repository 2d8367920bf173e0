/*
 * Command asking that the person with the given Identidade be unregistered, issued by a
 * Solicitante.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class DescadastrarPessoa
        : Command<AvisosPessoa>, RequisicaoCapacidade
    {
        public DescadastrarPessoa(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        /// <summary>
        /// The single target key; nothing else about the person is sent.
        /// </summary>
        public int Identidade { get; }
    }
}
