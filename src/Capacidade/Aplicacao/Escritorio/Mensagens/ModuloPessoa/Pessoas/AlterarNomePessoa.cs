/*
 * Immutable command asking that the person with the given Identidade be renamed to NovoNome,
 * issued by a Solicitante.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class AlterarNomePessoa : Command<AvisosPessoa>, RequisicaoCapacidade
    {
        public AlterarNomePessoa(Solicitante solicitante, int identidade, string novoNome)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        /// <summary>
        /// Non-nullable and stored as passed, with no length or emptiness check made here.
        /// </summary>
        public string NovoNome { get; }
    }
}
