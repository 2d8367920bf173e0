using System;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.ConfiguracoesOperacao
{
    /// <summary>
    /// Mensagem de consulta para obter todos os dados da entidade ConfiguracaoOperacao.
    /// </summary>
    [Serializable]
    public sealed class ObterTodasConfiguracoesOperacao : ObterPagina, Domain.Application.Messaging.Query<PaginaResultado<ConfiguracaoOperacao>>
    {
        /// <summary>
        /// Método construtor da mensagem.
        /// </summary>
        /// <param name="numeroPagina">O número da página.</param>
        /// <param name="tamanhoPagina">O tamanho da página.</param>
        public ObterTodasConfiguracoesOperacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina,
            tamanhoPagina)
        {
        }
    }
}
