/*
 * Paged query for SomaReferenciasVeiculo items of a single vehicle. It adds Identidade to the
 * Solicitante, page number and page size that ConsultaPaginada holds, and the page size defaults
 * to 100.
 */
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos.Dados;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Veiculos
{
    public sealed class ObterSomaReferenciasVeiculo : ConsultaPaginada<AvisosVeiculo, SomaReferenciasVeiculo>
    {
        /// <summary>
        /// The base constructor receives the paging arguments first, and then Identidade is
        /// assigned.
        /// </summary>
        public ObterSomaReferenciasVeiculo(Solicitante solicitante, int identidade, int numeroPagina, int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina) => Identidade = identidade;

        public int Identidade { get; }
    }
}
