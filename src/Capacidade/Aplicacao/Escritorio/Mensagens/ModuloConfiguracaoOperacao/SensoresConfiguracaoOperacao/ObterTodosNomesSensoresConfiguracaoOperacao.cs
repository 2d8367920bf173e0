using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.SensoresConfiguracaoOperacao
{
    /// <summary>
    /// Mensagem de consulta para obter todos os nomes da entidade SensorConfiguracaoOperacao.
    /// </summary>
    public sealed class ObterTodosNomesSensoresConfiguracaoOperacao : ObterPagina, Domain.Application.Messaging.Query<PaginaResultado<NomeSensorConfiguracaoOperacao>>
    {
        /// <summary>
        /// Método construtor da mensagem.
        /// </summary>
        /// <param name="numeroPagina">O número da página.</param>
        /// <param name="tamanhoPagina">O tamanho da página.</param>
        public ObterTodosNomesSensoresConfiguracaoOperacao(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina,
            tamanhoPagina)
        {
        }
    }
}
