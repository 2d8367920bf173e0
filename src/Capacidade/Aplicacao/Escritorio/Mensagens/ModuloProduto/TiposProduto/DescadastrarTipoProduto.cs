/*
 * Command to unregister the product type with the given Identidade. It is sent with the
 * Solicitante and answers with AvisosTipoProduto notices.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloProduto.TiposProduto
{
    public sealed class DescadastrarTipoProduto : Command<AvisosTipoProduto>, RequisicaoCapacidade
    {
        public DescadastrarTipoProduto(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
