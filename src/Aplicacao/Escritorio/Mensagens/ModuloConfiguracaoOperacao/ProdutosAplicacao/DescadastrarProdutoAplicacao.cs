/*
 * Command for removing one application product by Identidade on behalf of the Solicitante. The
 * sealed class stores both values as passed and exposes them through get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    public sealed class DescadastrarProdutoAplicacao : Command<AvisosProdutoAplicacao>, RequisicaoCapacidade
    {
        public DescadastrarProdutoAplicacao(Solicitante solicitante, int identidade)
        {
            Solicitante = solicitante;
            Identidade = identidade;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }
    }
}
