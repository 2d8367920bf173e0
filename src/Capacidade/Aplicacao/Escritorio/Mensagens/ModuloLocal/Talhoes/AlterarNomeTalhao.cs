/*
 * Command with get-only properties carrying the Solicitante, the talhão's Identidade and the new
 * name to give it.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes
{
    public sealed class AlterarNomeTalhao : Command<AvisosTalhao>, RequisicaoCapacidade
    {
        public AlterarNomeTalhao(Solicitante solicitante, int identidade, string novoNome)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            // The name is stored without checks, so a null or empty string reaches whatever reads
            // NovoNome.
            NovoNome = novoNome;
        }

        /// <inheritdoc />
        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public string NovoNome { get; }
    }
}
