using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SecoesProdutoAplicacao
{
    /// <summary>
    /// Mensagem de consulta para obter todos os dados da entidade SecaoProdutoAplicacao.
    /// </summary>
    [Serializable]
    public sealed class ObterTodosSecoesProdutoAplicacao : ObterPagina, Domain.Application.Messaging.Query<PaginaResultado<SecaoProdutoAplicacao>>
    {
        /// <summary>
        /// Método construtor da mensagem.
        /// </summary>
        /// <param name="numeroPagina">O número da página.</param>
        /// <param name="tamanhoPagina">O tamanho da página.</param>
        public ObterTodosSecoesProdutoAplicacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina,
            tamanhoPagina)
        {
        }
    }
}
