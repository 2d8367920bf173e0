using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao
{
    /// <summary>
    /// Mensagem de consulta para obter todos os nomes da entidade SecaoProdutoAplicacao.
    /// </summary>
    public sealed class ObterTodosNomesSecoesProdutoAplicacao : ObterPagina, Domain.Application.Messaging.Query<PaginaResultado<NomeSecaoProdutoAplicacao>>
    {
        /// <summary>
        /// Método construtor da mensagem.
        /// </summary>
        /// <param name="numeroPagina">O número da página.</param>
        /// <param name="tamanhoPagina">O tamanho da página.</param>
        public ObterTodosNomesSecoesProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina,
            tamanhoPagina)
        {
        }
    }
}
