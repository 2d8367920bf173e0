/*
 * Command asking for the person IdentidadePessoa to stop being a responsible of block Identidade,
 * on behalf of Solicitante.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos
{
    public sealed class RemoverResponsavelBloco : Command<AvisosBloco>, RequisicaoCapacidade
    {
        public RemoverResponsavelBloco(Solicitante solicitante, int identidade, int identidadePessoa)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }

        /// <summary>
        /// Both ints that follow share a type, so their order in the constructor matters.
        /// </summary>
        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public int IdentidadePessoa { get; }
    }
}
