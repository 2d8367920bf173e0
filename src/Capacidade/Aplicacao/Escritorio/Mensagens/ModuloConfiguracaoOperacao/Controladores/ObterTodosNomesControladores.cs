using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores.Dados;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloConfiguracaoOperacao.Controladores
{
    /// <summary>
    /// Mensagem de consulta para obter todos os nomes da entidade Controlador.
    /// </summary>
    public sealed class ObterTodosNomesControladores : ObterPagina, Domain.Application.Messaging.Query<PaginaResultado<NomeControlador>>
    {
        /// <summary>
        /// Método construtor da mensagem.
        /// </summary>
        /// <param name="numeroPagina">O número da página.</param>
        /// <param name="tamanhoPagina">O tamanho da página.</param>
        public ObterTodosNomesControladores(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina,
            tamanhoPagina)
        {
        }
    }
}
