/*
 * Carries the data for registering an application product: the Solicitante, an Identidade, the
 * IdentidadeConfiguracao it links to and a Nome. All are set once in the constructor and read
 * through get-only properties.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    /// <summary>
    /// Left unsealed, unlike DescadastrarProdutoAplicacao, so other types can derive from it.
    /// </summary>
    public class CadastrarProdutoAplicacao : Command<AvisosProdutoAplicacao>, RequisicaoCapacidade
    {
        public CadastrarProdutoAplicacao(
            Solicitante solicitante,
            int identidade,
            int identidadeConfiguracao,
            string nome
        )
        {
            Solicitante = solicitante;
            Identidade = identidade;
            IdentidadeConfiguracao = identidadeConfiguracao;
            Nome = nome;
        }

        public Solicitante Solicitante { get; }

        public int Identidade { get; }

        public int IdentidadeConfiguracao { get; }

        public string Nome { get; }
    }
}
