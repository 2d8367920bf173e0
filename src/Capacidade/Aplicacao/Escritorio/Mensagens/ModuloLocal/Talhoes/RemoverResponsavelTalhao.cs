/*
 * Counterpart of AdicionarResponsavelTalhao: a command with get-only properties naming the talhão,
 * and the person by IdentidadePessoa, to remove from its responsible people on behalf of the
 * Solicitante. Neither identity is checked here.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes
{
    public sealed class RemoverResponsavelTalhao : Command<AvisosTalhao>, RequisicaoCapacidade
    {
        public RemoverResponsavelTalhao(Solicitante solicitante, int identidade, int identidadePessoa)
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
