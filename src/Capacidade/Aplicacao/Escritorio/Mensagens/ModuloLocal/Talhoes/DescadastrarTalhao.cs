/*
 * Command with get-only properties that asks, on behalf of the Solicitante, to unregister the
 * talhão with the given Identidade; it is typed with AvisosTalhao.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloLocal.Talhoes
{
    public sealed class DescadastrarTalhao : Command<AvisosTalhao>, RequisicaoCapacidade
    {
        public DescadastrarTalhao(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }


        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
