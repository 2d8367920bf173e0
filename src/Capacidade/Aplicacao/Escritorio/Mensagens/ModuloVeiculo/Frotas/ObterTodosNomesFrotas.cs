/*
 * Paginated query listing NomeFrota items with AvisosFrota notices. It also implements
 * RequisicaoCapacidade and holds nothing beyond the values passed to ConsultaPaginada.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas
{
    public sealed class ObterTodosNomesFrotas
        : ConsultaPaginada<AvisosFrota, NomeFrota>, RequisicaoCapacidade
    {
        /// <summary>
        /// Only numeroPagina is required; tamanhoPagina defaults to 100 and is forwarded unchanged
        /// to the base.
        /// </summary>
        public ObterTodosNomesFrotas
        (
            Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
