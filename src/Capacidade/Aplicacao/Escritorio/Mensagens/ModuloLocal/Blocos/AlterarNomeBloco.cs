/*
 * Command renaming block Identidade on behalf of Solicitante.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos
{
    public sealed class AlterarNomeBloco : Command<AvisosBloco>, RequisicaoCapacidade
    {
        public AlterarNomeBloco(Solicitante solicitante, int identidade, string novoNome)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            NovoNome = novoNome;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        /// <summary>
        /// Stored exactly as given, so null, empty or whitespace names reach the handler unchanged.
        /// </summary>
        public string NovoNome { get; }
    }
}
