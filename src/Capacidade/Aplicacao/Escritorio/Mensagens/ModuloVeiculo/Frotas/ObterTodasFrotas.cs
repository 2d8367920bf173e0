/*
 * Paginated query listing Dados.Frota items with AvisosFrota notices. It also implements
 * RequisicaoCapacidade and adds no fields of its own beyond what ConsultaPaginada receives.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas
{
    public sealed class ObterTodasFrotas
        : ConsultaPaginada<AvisosFrota, Frota>, RequisicaoCapacidade
    {
        /// <summary>
        /// Only numeroPagina is required; tamanhoPagina falls back to 100, so (s, 1) asks for page
        /// number 1 with a size of 100.
        /// </summary>
        public ObterTodasFrotas
        (
            Solicitante solicitante,
            int numeroPagina,
            int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
        }
    }
}
