using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    /// <summary>
    /// Mensagem de consulta para obter todos os nomes da entidade ProdutoAplicacao.
    /// </summary>
    public sealed class ObterTodosNomesProdutosAplicacao : ObterPagina, Domain.Application.Messaging.Query<PaginaResultado<NomeProdutoAplicacao>>
    {
        /// <summary>
        /// Método construtor da mensagem.
        /// </summary>
        /// <param name="numeroPagina">O número da página.</param>
        /// <param name="tamanhoPagina">O tamanho da página.</param>
        public ObterTodosNomesProdutosAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina,
            tamanhoPagina)
        {
        }
    }
}
