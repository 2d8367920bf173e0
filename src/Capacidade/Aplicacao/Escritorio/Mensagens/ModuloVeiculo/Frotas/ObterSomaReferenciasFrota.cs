/*
 * Paginated query over SomaReferenciasFrota rows for the frota with the given Identidade.
 * Solicitante, page number and page size go to the ConsultaPaginada base.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas.Dados;

namespace Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloVeiculo.Frotas
{
    public sealed class ObterSomaReferenciasFrota
        : Estrutura.Mensagens.ConsultaPaginada<AvisosFrota, SomaReferenciasFrota>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, so new ObterSomaReferenciasFrota(s, 7, 2) asks for page
        /// number 2 of frota 7 with a page size of 100.
        /// </summary>
        public ObterSomaReferenciasFrota
        (
            Solicitante solicitante,
            int identidade,
            int numeroPagina,
            int tamanhoPagina = 100)
            : base(solicitante, numeroPagina, tamanhoPagina)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}
