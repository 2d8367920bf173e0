using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ProdutosAplicacao
{
    /// <summary>
    /// Mensagem de consulta para obter todos os dados da entidade ProdutoAplicacao.
    /// </summary>
    [Serializable]
    public sealed class ObterTodosProdutosAplicacao : ObterPagina, Domain.Application.Messaging.Query<PaginaResultado<ProdutoAplicacao>>
    {
        /// <summary>
        /// Método construtor da mensagem.
        /// </summary>
        /// <param name="numeroPagina">O número da página.</param>
        /// <param name="tamanhoPagina">O tamanho da página.</param>
        public ObterTodosProdutosAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina,
            tamanhoPagina)
        {
        }
    }
}
