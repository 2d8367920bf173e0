/*
 * Immutable command asking that the person with the given Identidade receive a new NivelAcesso,
 * issued by a Solicitante. NivelAcesso comes from the Estrutura Dados namespace, not the
 * Escritorio one.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloPessoa.Pessoas.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloPessoa.Pessoas
{
    public sealed class AlterarNivelAcessoPessoa : Command<AvisosPessoa>, RequisicaoCapacidade
    {
        public AlterarNivelAcessoPessoa(Solicitante solicitante, int identidade, NivelAcesso novoNivelAcesso)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNivelAcesso = novoNivelAcesso;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        /// <summary>
        /// Holds the target level itself; the person's current level is not carried.
        /// </summary>
        public NivelAcesso NovoNivelAcesso { get; }
    }
}
