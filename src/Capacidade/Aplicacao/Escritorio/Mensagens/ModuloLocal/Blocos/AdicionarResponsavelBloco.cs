/*
 * Command asking for a person, given by IdentidadePessoa, to be added as a responsible of the
 * block Identidade on behalf of Solicitante; the three values are set once in the constructor and
 * cannot change afterwards.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Blocos
{
    public sealed class AdicionarResponsavelBloco : Command<AvisosBloco>, RequisicaoCapacidade
    {
        /// <summary>
        /// Both trailing parameters are plain ints, so passing the person before the block still
        /// compiles.
        /// </summary>
        public AdicionarResponsavelBloco(Solicitante solicitante, int identidade, int identidadePessoa)
        {
            Solicitante = solicitante;
            Identidade = identidade;
            IdentidadePessoa = identidadePessoa;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public int IdentidadePessoa { get; }
    }
}
