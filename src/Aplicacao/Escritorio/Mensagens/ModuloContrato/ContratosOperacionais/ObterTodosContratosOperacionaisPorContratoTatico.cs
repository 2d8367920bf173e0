/*
 * Asks for a page of ContratoOperacional items as a ConsultaPaginada typed by
 * AvisosContratoOperacional, and carries IdentidadeMicroPlanejamento and IdentidadeAtividade as
 * its criterion. The requester, page number and page size go to the base, and the size defaults to
 * 100.
 */
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens;
using Solribex.Capacidade.Aplicacao.Estrutura.Mensagens.ModuloAutenticacao;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais;
using Solribex.Capacidade.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais.Dados;

namespace Solribex.Aplicacao.Escritorio.Mensagens.ModuloContrato.ContratosOperacionais
{
    public sealed class ObterTodosContratosOperacionaisPorContratoTatico : ConsultaPaginada<AvisosContratoOperacional, ContratoOperacional>
    {
        public ObterTodosContratosOperacionaisPorContratoTatico(
            Solicitante solicitante,           
            int identidadeMicroPlanejamento,            
            int identidadeAtividade,
            int numeroPagina,
            int tamanhoPagina = 100) : base(solicitante, numeroPagina, tamanhoPagina)
        {
            // These two identities are a different pair from the IdentidadeOrdemServico and
            // IdentidadeOperacao pair used by the other operational messages.
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeAtividade = identidadeAtividade;
        }
        public int IdentidadeMicroPlanejamento { get; }
        public int IdentidadeAtividade { get; }
    }
}
